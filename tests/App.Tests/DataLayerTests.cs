/*
 * Each test instance gets a new temporary folder as HOME. The constructor uses a plain
 * SQLiteConnection to create the database under HOME's Documents folder with a single Level row,
 * and only then lets the SqliteClientImp open it. Dispose puts the old HOME back. Because HOME and
 * the app singletons are process-wide, the assembly attribute below runs the tests one at a time.
 * TokenItemTests check token expiry and the string round trip without any database.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BaseQuiz.DTO;
using SQLite;
using Xunit;
using XamarinCommon;
using XamarinCommon.DataClients;
using XamarinCommon.DTO;
using XamarinCommon.Models;

// The tests share the process environment (HOME, the app singletons), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// The data layer on a database in a temporary personal folder. A Level row is stored first,
    /// so the client opens it without filling it from the answer key.
    /// </summary>
    public class DataLayerTests : IDisposable
    {
        readonly string home = Directory.CreateTempSubdirectory("logosquiz").FullName;
        string Personal { get { return Path.Combine(home, "Documents"); } }
        readonly string oldHome = Environment.GetEnvironmentVariable("HOME");
        readonly SqliteClientImp client = new SqliteClientImp();

        public DataLayerTests()
        {
            Environment.SetEnvironmentVariable("HOME", home);
            // The database file is created at Documents/BddName under the new HOME, where the
            // client must find it when it opens.
            var db = new SQLiteConnection(Path.Combine(Directory.CreateDirectory(Personal).FullName, Settings.BddName));
            db.CreateTable<Level>();
            db.Insert(new Level { Id = "L1", Name = "1", CreatedAt = "x", UpdatedAt = "x" });
            db.Close();
            // A constructor cannot await, so the test blocks until the connection is set.
            client.SetConnectionAsync().Wait();
        }

        public void Dispose()
        {
            // Only HOME is restored.
            Environment.SetEnvironmentVariable("HOME", oldHome);
        }

        [Fact]
        public async Task AddUpdateItemInsertsThenUpdatesTheSameRow()
        {
            var info = new UserInfo { Coins = 50 };
            // The first save of an object without an Id inserts it, filling the Id and a CreatedAt
            // string in Base.DateTimeFormat.
            await client.AddUpdateItemAsync(info);
            Assert.NotNull(info.Id);
            Assert.True(DateTime.TryParseExact(info.CreatedAt, Base.DateTimeFormat, null, System.Globalization.DateTimeStyles.None, out _));
            var created = info.CreatedAt;

            info.Coins = 20;
            // Saving the same object again with both flags false must update that row, not add
            // another. CreatedAt stays the same and ToPush is false.
            await client.AddUpdateItemAsync(info, false, false);

            var rows = await client.GetCollectionFromQueryAsync<UserInfo>("select * from [UserInfo]");
            var row = Assert.Single(rows);
            Assert.Equal(20, row.Coins);
            Assert.Equal(created, row.CreatedAt);
            Assert.False(row.ToPush);
        }

        [Fact]
        public async Task QueriesTakeTheirParameters()
        {
            // Only q2 has User set to u, so the parameterised select finds just that row.
            await client.AddUpdateItemAsync(new UserQuiz { Quiz = "q1" });
            await client.AddUpdateItemAsync(new UserQuiz { Quiz = "q2", User = "u" });

            var mine = await client.GetCollectionFromQueryAsync<UserQuiz>("select * from [UserQuiz] where [User]=?", "u");
            Assert.Equal("q2", Assert.Single(mine).Quiz);

            // The update binds v for the ? placeholder and returns the number of changed rows:
            // only q1, whose User is null, so 1.
            var changed = await client.ExecuteFromQueryAsync("update [UserQuiz] set [User]=? where [User] is null", "v");
            Assert.Equal(1, changed);
            var claimed = await client.GetCollectionFromQueryAsync<UserQuiz>("select * from [UserQuiz] where [User]=?", "v");
            Assert.Equal("q1", Assert.Single(claimed).Quiz);
        }
    }

    public class TokenItemTests
    {
        [Fact]
        public void ValidityFollowsTheExpiryDate()
        {
            // A token expiring five minutes from now is valid and one five minutes past is not. An
            // expiry string of 9999, or no token at all, counts as invalid.
            Assert.True(TokenItem.IsValid(new TokenItem("u", "t", DateTime.UtcNow.AddMinutes(5))));
            Assert.False(TokenItem.IsValid(new TokenItem("u", "t", DateTime.UtcNow.AddMinutes(-5))));
            Assert.False(TokenItem.IsValid(new TokenItem { UserId = "u", TokenExpiryDate = "9999" }));
            Assert.False(TokenItem.IsValid(null));
        }

        [Fact]
        public void FromStringReadsWhatToStringWrote()
        {
            // ToString writes the expiry as yyyy-MM-dd HH:mm:ss.fff, which FromString reads back
            // unchanged.
            var token = new TokenItem("u1", "tok", new DateTime(2030, 1, 2, 3, 4, 5));
            var back = TokenItem.FromString(token.ToString());
            Assert.Equal(("u1", "tok", "2030-01-02 03:04:05.000"), (back.UserId, back.Token, back.TokenExpiryDate));
            // A string with only two parts throws IndexOutOfRangeException instead of giving a
            // token.
            Assert.Throws<IndexOutOfRangeException>(() => TokenItem.FromString("u1;tok"));
        }
    }
}
