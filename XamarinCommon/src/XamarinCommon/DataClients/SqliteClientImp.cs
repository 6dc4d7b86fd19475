using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BaseQuiz.DTO;
using CelebGame.Core.Services;
using SQLite;
using Xamarin.Forms;
using XamarinCommon.DTO;

namespace XamarinCommon.DataClients
{
	/// <summary>
	/// Opens Settings.BddName in the app's personal folder and creates the tables. An empty
	/// database is filled with the levels and quizzes of the answer key that the platform
	/// registers (IAnswers): key "level{L}_{N}" is quiz N of level L, with image L*100+N.
	/// </summary>
	public class SqliteClientImp : SqliteClient
	{
		public override async Task SetConnectionAsync()
		{
			var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create), Settings.BddName);
			Connection = new SQLiteAsyncConnection(path);
			await Connection.CreateTablesAsync(CreateFlags.None, typeof(UserInfo), typeof(Level), typeof(Quiz), typeof(UserQuiz), typeof(UserLevel));
			if (await Connection.Table<Level>().CountAsync() == 0)
				await FillAsync(DependencyService.Get<IAnswers>());
		}

		async Task FillAsync(IAnswers answers)
		{
			var now = DateTime.UtcNow.ToString(Base.DateTimeFormat);
			var keys = answers.AllAnswers.Keys.Select(k => k.Substring("level".Length).Split('_')).Select(p => new { Level = int.Parse(p[0]), Number = int.Parse(p[1]) }).ToList();
			var levels = keys.Select(k => k.Level).Distinct().ToDictionary(l => l, l => new Level { Id = Guid.NewGuid().ToString(), Name = l.ToString(), CreatedAt = now, UpdatedAt = now });
			var quizzes = keys.Select(k => new Quiz
			{
				Id = Guid.NewGuid().ToString(),
				Level = levels[k.Level].Id,
				Answer = answers.AllAnswers["level" + k.Level + "_" + k.Number][0],
				Image = k.Level * 100 + k.Number,
				CreatedAt = now,
				UpdatedAt = now
			});
			await Connection.RunInTransactionAsync(c =>
			{
				c.InsertAll(levels.Values);
				c.InsertAll(quizzes);
			});
		}
	}
}
