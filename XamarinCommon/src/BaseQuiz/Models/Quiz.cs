/*
 * Bindable quiz model that the UI reads, loaded by one query that combines the Quiz and UserQuiz
 * tables. GetAsync returns the quizzes of one level for the current language, and marks one solved
 * when the current user has a UserQuiz row for it. When no user is signed in, rows with a null
 * user count instead. Each setter ignores a value equal to the stored one, so PropertyChanged
 * fires only on a real change. Subscribers are added and removed with a compare-and-swap loop, so
 * handlers added at the same moment on other threads are not lost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using XamarinCommon;

namespace BaseQuiz.Models
{
    public class Quiz  : INotifyPropertyChanged
    {
        #region Properties
        string id;
        public string Id
        {
            get { return id; }
            // The equality check comes first, so assigning the same id again raises no
            // notification.
            set { if (string.Equals(id, value)) return; id = value; OnPropertyChanged("Id"); }
        }

        string answer;
        public string Answer
        {
            get { return answer; }
            set { if (string.Equals(answer, value)) return; answer = value; OnPropertyChanged("Answer"); }
        }

        bool isSolved;
        public bool IsSolved
        {
            get { return isSolved; }
            set { if (isSolved == value) return; isSolved = value; OnPropertyChanged("IsSolved"); }
        }

        int image;
        public int Image
        {
            get { return image; }
            set { if (image == value) return; image = value; OnPropertyChanged("Image"); }
        }

        string level;
        public string Level
        {
            get { return level; }
            set { if (string.Equals(level, value)) return; level = value; OnPropertyChanged("Level"); }
        }

        string lang;
        private string Lang
        {
            get { return lang; }
            set { if (string.Equals(lang, value)) return; lang = value; OnPropertyChanged("Lang"); }
        }

        string user;
        private string User
        {
            get { return user; }
            set { if (string.Equals(user, value)) return; user = value; OnPropertyChanged("User"); }
        }
        #endregion Properties

        /// <summary>
        /// Columns are aliased to property names (Id, Answer, Image, IsSolved, Level) so the SQLite
        /// client can fill these objects. A quiz is included when its language matches
        /// LocaleTxt.NetLanguage or when its language is null or empty.
        /// </summary>
        public static async Task<ObservableCollection<Quiz>> GetAsync(string LevelId){

            #region User Data

            // In SQL, "=?" with a null parameter never matches, so a missing user switches to "is
            // null" and binds no parameter. For example, user null gives "b.[User] is null" with
            // args {LevelId, lang}, and user "u1" gives "b.[User]=?" with args {"u1", LevelId,
            // lang}.
            string UserComparer = (App.Instance.UserId == null) ? " is null" : "=?";
            #endregion

            #region BEB
            string P1 = "";
            #endregion BEB
            // The left join keeps every quiz of the level. When no UserQuiz row matches, b.[id] is
            // null and IsSolved becomes 0, otherwise it becomes 1.
            string qry = @"select a.[Id], a.[Answer], a.[Image], case when b.[id] is null then 0 else 1 end as [IsSolved], a.[Level]" + P1 + @" from [Quiz] as a
                    left outer join [UserQuiz] as b on b.[Quiz]=a.[Id] and b.[User]" + UserComparer + @"
                    where a.[Level] =? and (a.[Lang] is null or a.[Lang]='' or a.[Lang]=?)";
            // Arguments follow placeholder order: the user id only when the "=?" form was chosen,
            // then level, language.
            var args = new List<object> { LevelId, LocaleTxt.NetLanguage };
            // Inserting at index 0 puts the user id ahead of level and language, because its
            // placeholder is in the join clause, before the where clause.
            if (App.Instance.UserId != null)
                args.Insert(0, App.Instance.UserId);
            return await App.Instance.SqlClient.GetCollectionFromQueryAsync<Quiz>(qry, args.ToArray());
        }


        #region INotifyPropertyChanged
        /// <summary>
        /// Holds the combined delegate of all subscribers; NonSerialized keeps it out of
        /// serialization of the object.
        /// </summary>
        [NonSerialized]private PropertyChangedEventHandler propertyChanged;
        /// <summary>
        /// Each accessor reads the current delegate and builds a new combined one. CompareExchange
        /// stores it only if the field still holds what was read. If another thread changed the
        /// field in between, the loop retries with that thread's value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler propertyChangedHandler;
                PropertyChangedEventHandler handler = propertyChanged;
                do
                {
                    propertyChangedHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChanged, newHandler, propertyChangedHandler);
                }
                while (handler != propertyChangedHandler);
            }
            // Same loop as add, but using Delegate.Remove. Removing a handler that was never added
            // leaves the delegate unchanged.
            remove
            {
                PropertyChangedEventHandler propertyChangedHandler;
                PropertyChangedEventHandler handler = propertyChanged;
                do
                {
                    propertyChangedHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChanged, newHandler, propertyChangedHandler);
                }
                while (handler != propertyChangedHandler);
            }
        }
        /// <summary>
        /// Copies the field to a local first, so a handler removed on another thread between the
        /// null check and the call cannot make the call fail.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler eh = this.propertyChanged;
            if (eh != null)
            {
                eh(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion MVVM Property Changed
    }
}
