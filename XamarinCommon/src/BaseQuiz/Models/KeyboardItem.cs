/*
 * Models one key of the on-screen letter keyboard in the quiz. Tapping a key writes its letter
 * into the first empty suggestion cell of the shared QuizViewModel, hides the key and records the
 * key's index in that cell. The tap that fills the last cell compares the assembled word with the
 * answer. A match plays applause and refreshes coins. A mismatch shows the bad-answer state for
 * two seconds. Qvm must be set before any key is tapped.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using System.Threading.Tasks;
using Xamarin.Forms.Xaml;
using System.ComponentModel;
using XamarinCommon.Interfaces;
using System.Linq;

namespace BaseQuiz.Models
{
	public class KeyboardItem : INotifyPropertyChanged
	{
		#region Commands

		public ICommand TapCmd 
		{
			get
			{
				return new Command(async () => 
					{
						var emptyCell = Qvm.Suggestion.FirstOrDefault(x => x.Letter == null);
						// This count is taken before the tap's letter is placed, so a count equal
						// to Answer.Length - 1 means this tap completes the word. For example,
						// with a 5-letter answer and 4 cells already filled, this tap fills the
						// last one.
						var fillCellCount = Qvm.Suggestion.Count(x => x.Letter != null);

						if(emptyCell != null)
						{
							DependencyService.Get<IAudio>().PlaySoundAsync (SoundFiles.Button, true);
							emptyCell.Letter = Letter;
							IsVisible = false;
							emptyCell.KeyboardIndex = Index;

							if(fillCellCount == Qvm.Answer.Length -1)
							{
								// Cells that are still empty become spaces, so the word matches
								// only when every cell holds the right letter in order.
								if(new String(Qvm.Suggestion.Select(x=>x.Letter??' ').ToArray()) == Qvm.Answer)
								{
									DependencyService.Get<IAudio>().PlaySoundAsync (SoundFiles.Applause, false);
									await Qvm.RefreshCoinsWhenSolved();
								}
								else
								{
									Qvm.IsBadAnswerVisible = true;
									DependencyService.Get<IAudio>().PlaySoundAsync (SoundFiles.Bong, false);
									await Task.Delay(2000);
									Qvm.IsBadAnswerVisible = false;
								}
							}
						}

					});
			}
		} 

		#endregion

		#region Fields


		/// <summary>
		/// This property is static, so every keyboard item acts on the same quiz instance.
		/// </summary>
		public static ViewModels.QuizViewModel Qvm {get;set;}

		int index;
		public int Index
		{
			get { return index; }
			set
			{
				if (index != value)
				{
					index = value;
					OnPropertyChanged("Index");
				}
			}
		}

		bool isVisible;
		public bool IsVisible
		{
			get { return isVisible; }
			set
			{
				if (isVisible != value)
				{
					isVisible = value;
					OnPropertyChanged("IsVisible");
				}
			}
		}

	   	char letter;
		public char Letter
		{
			get { return letter; }
			set
			{
				if (letter != value)
				{
					letter = value;
					OnPropertyChanged("Letter");
				}
			}
		}

		bool isFromAnswer;
		public bool IsFromAnswer
		{
			get { return isFromAnswer; }
			set
			{
				if (isFromAnswer != value)
				{
					isFromAnswer = value;
					OnPropertyChanged("IsFromAnswer");
				}
			}
		}

		#endregion


		#region INotifyPropertyChanged implementation

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void OnPropertyChanged (string propertyName)
		{
			var changed = PropertyChanged;

			if (changed == null)
				return;

			changed (this, new PropertyChangedEventArgs (propertyName));
		}

		#endregion
	}
}
