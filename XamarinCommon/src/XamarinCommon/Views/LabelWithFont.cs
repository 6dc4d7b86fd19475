using Xamarin.Forms;

namespace XamarinCommon.Views
{
	/// <summary>
	/// A label whose FontFamily names a font file in the app's assets ("quizicons" for
	/// quizicons.ttf); the Android renderer loads it.
	/// </summary>
	public class LabelWithFont : Label
	{
	}
}
