/*
 * Caches one page per page type and creates pages by reflection through their parameterless
 * constructors. It can also rebuild a cached page on request or reset the view model of one.
 */
using System;
using System.Collections.Generic;
using XamarinCommon.Pages;
using Xamarin.Forms;

namespace XamarinCommon
{
    public class PageFactory
    {
        private readonly Dictionary<Type, TemplatePage> pageCache = new Dictionary<Type, TemplatePage>();

        /// <summary>
        /// A type not yet cached is created and stored; a cached type is replaced only when
        /// NewInstance is true. A type that is not a TemplatePage is stored and returned as null.
        /// </summary>
        public TemplatePage GetPageFromCache(Type BasePageType, bool NewInstance)
        {
            if (!pageCache.ContainsKey(BasePageType))
            {
                var obj = Activator.CreateInstance(BasePageType) as TemplatePage;

                pageCache.Add(BasePageType, obj);
            }
            else if (NewInstance)
            {
                var obj = Activator.CreateInstance(BasePageType) as TemplatePage;

                pageCache[BasePageType] = obj;
            }

            return pageCache[BasePageType];
        }

        public TemplatePage GetPageFromCache<T>(bool NewInstance = false)
            where T : class, new()
        {
            return GetPageFromCache(typeof(T), NewInstance);
        }

        /// <summary>
        /// Does nothing for a type that was never cached; it does not create the page.
        /// </summary>
        public void ResetViewModel<T>()
            where T : class, new()
        {
            var type = typeof(T);

            if (pageCache.ContainsKey(type))
            {
                pageCache[type].BasePageContext.Reset();
            }
        }
    }
}
