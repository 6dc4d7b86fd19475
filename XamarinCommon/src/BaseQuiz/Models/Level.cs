/*
 * Bindable model for one level tile, with its lock state, progress bar and tap action. GetAsync
 * loads every level in one SQL query, joining each level with its quiz progress and unlock records
 * for the current user, and keeps the result in the static Levels cache. LevelTappedCmd either
 * opens the level or sends the player to the store. Unlocking through a tap spends coins, stores a
 * UserLevel row, and raises the property changes that refresh the lock and bar.
 */
using System;
using System.Windows.Input;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.ComponentModel;
using XamarinCommon;
using XamarinCommon.ViewModels;

namespace BaseQuiz.Models
{
	public class Level : INotifyPropertyChanged
	{
		public Level ()
		{
		}

		#region Fields

		object conv;
		public object Conv
		{
			get { return conv; }
			set
			{
				if (!Object.Equals(conv, value))
				{
					conv = value;
					OnPropertyChanged("Conv");
				}
			}
		}

		double fontSize;
		public double FontSize
		{
			get { return fontSize; }
			set
			{
				if (fontSize != value)
				{
					fontSize = value;
					OnPropertyChanged("FontSize");
				}
			}
		}

		string id;
		public string Id
		{
			get { return id; }
			set
			{
				if (id != value)
				{
					id = value;
					OnPropertyChanged("Id");
				}
			}
		}

		int name;
		public int Name
		{
			get { return name; }
			set
			{
				if (name != value)
				{
					name = value;
					// LevelName, IsLockVisible and IsBarVisible are computed from Name, so
					// bindings to them are notified here too.
					OnPropertyChanged ("LevelName");
					OnPropertyChanged ("IsLockVisible");
					OnPropertyChanged ("IsBarVisible");
					OnPropertyChanged("Name");
				}
			}
		}

		public string LevelName
		{
			get{ return String.Format(BaseLocale.LEVEL.ToString(), Name);}	
		}

		double progress;
		public double Progress
		{
			get { return progress; }
			set
			{
				if (progress != value)
				{
					progress = value;
					OnPropertyChanged("Progress");
				}
			}
		}

		double nbQuiz;
		public double NbQuiz
		{
			get { return nbQuiz; }
			set
			{
				if (nbQuiz != value)
				{
					nbQuiz = value;
					OnPropertyChanged("NbQuiz");
				}
			}
		}

		public bool IsBarVisible
		{
			get {return !IsLockVisible;}
		}

		bool isUnlocked;
		public bool IsUnlocked
		{
			get { return isUnlocked; }
			set
			{
				if (isUnlocked != value)
				{
					isUnlocked = value;
					OnPropertyChanged ("IsLockVisible");
					OnPropertyChanged ("IsBarVisible");
					OnPropertyChanged ("IsUnlocked");
				}
			}
		}

		public bool IsLockVisible
		{
			// Level 1 is always open, whatever IsUnlocked holds.
			get{return Name!=1 && !IsUnlocked;}
		}

		#endregion


		public static async Task<ObservableCollection<Level>> GetAsync()
		{
			if(Levels == null)
			{
				// userParam appears twice in the query, so a non-null id is passed twice: once for
				// UserQuiz and once for UserLevel.
				var userParam = App.Instance.UserId == null ? " is null" : "=?";
				var args = App.Instance.UserId == null ? new object[0] : new object[] { App.Instance.UserId, App.Instance.UserId };

				// Progress is solved over total quizzes, where total counts only quizzes with no
				// language or 'en'; 3 of 12 solved gives 0.25. IsUnlocked counts the user's
				// UserLevel rows for the level. Multiplying Name by 1 sorts numerically, so "10"
				// comes after "9".
				var query = "  select L.[Id], L.[Name], U.[IsUnlocked], P.[Progress], P.[NbQuiz] from [Level] as L"+
					" inner join"+
					" ("+
					" select c.[Id], 1.0*count(a.[Id])/count(b.[Id]) as [Progress], count(b.[Id]) as [NbQuiz] from [Quiz] as b"+
					" left outer join [UserQuiz] as a on a.[Quiz]=b.[Id] and a.[User]"+userParam +
					" inner join [Level] as c on b.[Level]= c.[Id]" +
					" where (b.[Lang] is null or b.[Lang]='' or b.[Lang]='en')" +
					" group by c.[Id]" +
					" ) as P on L.[Id]=P.[Id]"+
					" left outer join"+
					" ("+
					" select [Level], count([Id]) as [IsUnlocked] from [UserLevel] where [User]"+userParam+" group by [Level]"+
					" ) as U on U.[Level]=L.[Id]"+
					" order by L.[Name]*1";

				// The query runs only while Levels is null; later calls return the same
				// collection.
				Levels = await App.Instance.SqlClient.GetCollectionFromQueryAsync<Level>(query, args);
			}

			return Levels;
		}

		static ObservableCollection<Level> Levels;

		public static ViewModels.StoreViewModel storeViewModel { get; set; }

		public ICommand LevelTappedCmd {
			get {
				return new Command (async() => 
				{

					// An open level goes ahead, and a locked one only when the coins cover
					// LevelPrice.
					if(!IsLockVisible || App.Instance.UserInfo.Coins >= BaseSettings.RemoteSetting.LevelPrice){

					if(IsLockVisible)
						{

						await SingletonViewModel.Instance.RefreshCoins (-BaseSettings.RemoteSetting.LevelPrice);

							await App.Instance.SqlClient.AddUpdateItemAsync<DTO.UserLevel>(new DTO.UserLevel()
								{
								User = App.Instance.UserId,
								Level = Id
								}, false, false);

								IsUnlocked = true;
						}

						

						// These static fields are set before the push so the level page can read
						// them.
						ViewModels.QuizLevelViewModel.LevelId = Id;
						ViewModels.QuizLevelViewModel.LevelName = Name.ToString ();
						await App.Instance.PushCachedPage<Pages.QuizLevelPage>(true);
					
				}
				else
					{
						// Reached when the level is locked and coins are short; storeViewModel
						// must be set beforehand.
						storeViewModel.OpenCmd.Execute(null);
					}
			});
			}
		}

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
