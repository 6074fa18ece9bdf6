/*
 * Exercises the data layer on SQLite as the program wires it: the provider that DataRepository
 * builds from configuration, creation of a missing database file from the schema, and a second
 * named connection read from config/dbconfig.config. It also covers the entity services for
 * insert, read, update, find, paging, delete, list saves and deep saves, plus the filter, sort and
 * parameterized query builders. Keys start with a fresh prefix, so tests sharing the shipped
 * database count only rows of their own. The failure cases also check that the provider is left
 * with no current transaction.
 */
using System;
using System.Data.Common;
using System.IO;
using SelviNix.Data;
using SelviNix.Data.Bases;
using SelviNix.Data.GenericClient;
using SelviNix.Entities;
using SelviNix.Services;
using Xunit;

namespace SelviNix.Tests
{
    /// <summary>
    /// The data layer (SelviNix.Data, SelviNix.Data.GenericClient, SelviNix.Services) as the program joins it: DataRepository.Provider from the
    /// program's app.config, on Data\线货通.mbdb created from the shipped schema, reached through
    /// the services. Each test keeps to rows of its own (keys with a fresh prefix).
    /// </summary>
    [Collection("Data")]
    public class DataTests
    {
        /// <summary>
        /// Returns T followed by the first eight hex digits of a new Guid, nine characters in all.
        /// Keys and LIKE filters start with it, so counts cover this test's rows and not others'.
        /// </summary>
        static string NewPrefix() { return "T" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        static t_user_info User(string id, string name, string role)
        {
            // Creates a user through the service's factory. The login is log plus the id's last
            // two characters, so ids ending 01, 02 and 03 also get distinct logins; the remaining
            // fields are fixed.
            return t_user_infoService.Createt_user_info(id, name, "log" + id.Substring(id.Length - 2), "pw", role, "admin", "2026-12-18", null, null);
        }

        [Fact]
        public void ProviderComesFromAppConfigAndOpensTheShippedDatabase()
        {
            // DataRepository.Provider is the generic provider, and its per-table providers are the
            // generic ones too.
            Assert.IsType<GenericNetTiersProvider>(DataRepository.Provider);
            Assert.Equal("GenericNetTiersProvider", DataRepository.Provider.Name);
            Assert.IsType<Generict_jljg_infoProvider>(DataRepository.t_jljg_infoProvider);
            Assert.IsType<Generict_user_infoProvider>(DataRepository.t_user_infoProvider);
            // A count under the always-false filter 1 = 0 answers 0 without needing any row, which
            // shows that the database opens and has the table.
            Assert.Equal(0, DataRepository.Provider.GetRecordCount(null, "1 = 0", "t_jljg_info"));
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "线货通.mbdb")));
        }

        [Fact]
        public void MissingDatabaseIsCreatedFromTheSchemaWithEveryTable()
        {
            string dir = Path.Combine(Path.GetTempPath(), NewPrefix());
            // A provider pointed at a file inside a folder that does not exist yet is created here
            // without any config file.
            var provider = new GenericNetTiersProvider { ConnectionString = "Data Source=" + Path.Combine(dir, "线货通.mbdb"), ProviderInvariantName = "System.Data.SQLite" };
            try
            {
                // First use of DB creates both the folder and the file from the schema, which
                // yields 77 tables in sqlite_master; a table in it starts empty.
                using (DbCommand command = provider.DB.GetSqlStringCommand("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'"))
                    Assert.Equal(77L, Convert.ToInt64(provider.DB.ExecuteScalar(command)));
                Assert.True(File.Exists(Path.Combine(dir, "线货通.mbdb")));
                Assert.Equal(0, provider.GetRecordCount(null, null, "t_gys_info"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void NamedConnectionReadsTheProgramFoldersDbconfigAndWorksOnItsOwnDatabase()
        {
            string dir = Path.Combine(Path.GetTempPath(), NewPrefix());
            string file = Path.Combine(dir, "archive.mbdb");
            string name = NewPrefix();
            // Touching DB on a throwaway provider creates archive.mbdb from the schema before the
            // named connection uses it.
            Assert.NotNull(new GenericNetTiersProvider { ConnectionString = "Data Source=" + file, ProviderInvariantName = "System.Data.SQLite" }.DB);
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config", "dbconfig.config");
            Directory.CreateDirectory(Path.GetDirectoryName(config));
            // The connection string goes into dbconfig.config under the program folder, and
            // AddConnection(name, null) then resolves the name from that file.
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"" + name + "\" connectionString=\"Data Source=" + file + "\" providerName=\"System.Data.SQLite\" /></connectionStrings></configuration>");
            try
            {
                DataRepository.AddConnection(name, null);
                NetTiersProvider archive = DataRepository.Connections[name].Provider;
                // The named provider is a separate instance on the archive file. A row inserted
                // through it counts 1 there and 0 in the default database.
                Assert.NotSame(DataRepository.Provider, archive);
                string id = NewPrefix();
                Assert.True(archive.t_jljg_infoProvider.Insert(new t_jljg_info { jljg_ID = id, ss_ym = "202612" }));
                Assert.Equal(1, archive.GetRecordCount(null, "jljg_ID = '" + id + "'", "t_jljg_info"));
                Assert.Equal(0, DataRepository.Provider.GetRecordCount(null, "jljg_ID = '" + id + "'", "t_jljg_info"));
            }
            finally
            {
                File.Delete(config);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void UserRoundTripThroughItsService()
        {
            var service = new t_user_infoService();
            string p = NewPrefix();
            Assert.True(service.Insert(User(p + "01", "张三", "r1")));
            Assert.True(service.Insert(User(p + "02", "李四", "r1")));
            Assert.True(service.Insert(User(p + "03", "王五", "r2")));

            t_user_info got = service.GetByUser_ID(p + "01");
            Assert.Equal("张三", got.User_Name);
            // A fetched entity starts Unchanged; after User_Name is set, Update stores the new
            // name.
            Assert.Equal(EntityState.Unchanged, got.EntityState);

            got.User_Name = "张三丰";
            Assert.True(service.Update(got));
            Assert.Equal("张三丰", service.GetByUser_ID(p + "01").User_Name);

            TList<t_user_info> found = service.Find("User_ID LIKE '" + p + "%' AND Role_ID = 'r1'");
            Assert.Equal(2, found.Count);

            int total;
            // The page index is zero-based. With ids in descending order and pages of 2, page 1
            // holds only the third row from the top, p01, while total still counts all 3.
            TList<t_user_info> page = service.GetPaged("User_ID LIKE '" + p + "%'", "User_ID DESC", 1, 2, out total);
            Assert.Equal(3, total);
            Assert.Equal(p + "01", Assert.Single(page).User_ID);

            int count;
            // GetTotalItems returns the number of rows matching the filter.
            Assert.Equal(3, service.GetTotalItems("User_ID LIKE '" + p + "%'", out count));

            // Delete works by key or by entity. Deleting a key that no longer exists returns false
            // rather than throwing.
            Assert.True(service.Delete(p + "02"));
            Assert.True(service.Delete(service.GetByUser_ID(p + "03")));
            Assert.Null(service.GetByUser_ID(p + "02"));
            Assert.False(service.Delete(p + "02"));
            Assert.Equal(1, service.GetTotalItems("User_ID LIKE '" + p + "%'", out count));
        }

        [Fact]
        public void DuplicateKeyInsertFails()
        {
            var service = new t_user_infoService();
            string id = NewPrefix() + "01";
            Assert.True(service.Insert(User(id, "甲", "r1")));
            // The second insert with the same key throws a DbException, and the first row keeps
            // its name.
            Assert.ThrowsAny<DbException>(() => service.Insert(User(id, "乙", "r1")));
            Assert.Equal("甲", service.GetByUser_ID(id).User_Name);
        }

        [Fact]
        public void SaveOfAListStoresEveryEntityInOneBatch()
        {
            var service = new t_user_infoService();
            string p = NewPrefix();
            var list = new TList<t_user_info> { User(p + "01", "甲", "r1"), User(p + "02", "乙", "r1") };
            // Save of a list returns the same list instance and leaves CurrentTransaction null
            // afterwards.
            Assert.Same(list, service.Save(list));
            Assert.Null(DataRepository.Provider.CurrentTransaction);
            int count;
            Assert.Equal(2, service.GetTotalItems("User_ID LIKE '" + p + "%'", out count));

            // Saved entities are stored; a changed one is updated by the next save.
            list[1].User_Name = "丙";
            service.Save(list);
            Assert.Equal("丙", service.GetByUser_ID(p + "02").User_Name);
        }

        [Fact]
        public void FailingSaveOfAListUndoesTheBatch()
        {
            var service = new t_user_infoService();
            string p = NewPrefix();
            Assert.True(service.Insert(User(p + "09", "已有", "r1")));
            var list = new TList<t_user_info> { User(p + "01", "甲", "r1"), User(p + "09", "重复", "r1") };
            // The list holds one new entity and one whose key already exists, so Save throws.
            // Afterwards the new entity is absent, the existing row keeps its name and no
            // transaction is open, so the whole batch is undone.
            Assert.ThrowsAny<DbException>(() => service.Save(list));
            Assert.Null(DataRepository.Provider.CurrentTransaction);
            Assert.Null(service.GetByUser_ID(p + "01"));
            Assert.Equal("已有", service.GetByUser_ID(p + "09").User_Name);
        }

        [Fact]
        public void FailingDeepSaveRollsBackItsOwnTransactionAndRethrows()
        {
            var service = new t_user_infoService();
            string id = NewPrefix() + "01";
            // DeepSave returns true on success and leaves no transaction open.
            Assert.True(service.DeepSave(User(id, "甲", "r1")));
            Assert.Null(DataRepository.Provider.CurrentTransaction);
            // On the duplicate key DeepSave throws a DbException, CurrentTransaction is null
            // again, and the stored name is unchanged.
            Assert.ThrowsAny<DbException>(() => service.DeepSave(User(id, "乙", "r1")));
            Assert.Null(DataRepository.Provider.CurrentTransaction);
            Assert.Equal("甲", service.GetByUser_ID(id).User_Name);
        }

        [Fact]
        public void DzTypeTableRoundTripThroughItsService()
        {
            var service = new t_jljg_infoService();
            string p = NewPrefix();
            var a = new t_jljg_info { jljg_ID = p + "1", ss_ym = "202612", sb_no = "0001", amt = 1234.56m, sqkjrq = new DateTime(2026, 12, 1) };
            var b = new t_jljg_info { jljg_ID = p + "2", ss_ym = "202612", sb_no = "0002", amt = 10m };
            Assert.True(service.Insert(a));
            Assert.True(service.Insert(b));
            // An insert carrying only the existing key, with every other field left at its
            // default, fails on the duplicate key.
            Assert.ThrowsAny<DbException>(() => service.Insert(new t_jljg_info { jljg_ID = p + "1" }));

            t_jljg_info got = service.Get(new t_jljg_infoKey(p + "1"));
            // The decimal 1234.56 and the date come back exactly as they were inserted.
            Assert.Equal(1234.56m, got.amt);
            Assert.Equal(new DateTime(2026, 12, 1), got.sqkjrq);

            got.note = "改";
            // Save of a single entity returns that same instance, and the changed note is stored.
            Assert.Same(got, service.Save(got));
            Assert.Equal("改", service.Get(new t_jljg_infoKey(p + "1")).note);

            int total;
            // Sorting by sb_no in descending order puts 0002 before 0001, so row 2 comes first.
            // Page 0 of size 10 holds both rows, and total is 2.
            TList<t_jljg_info> rows = service.GetPaged("jljg_ID LIKE '" + p + "%' AND ss_ym = '202612'", "sb_no DESC", 0, 10, out total);
            Assert.Equal(2, total);
            Assert.Equal(new[] { p + "2", p + "1" }, new[] { rows[0].jljg_ID, rows[1].jljg_ID });

            Assert.True(service.Delete(b));
            Assert.Null(service.Get(new t_jljg_infoKey(p + "2")));
            // The provider's own Delete takes null and a key object, and removes the row without
            // loading the entity first.
            Assert.True(DataRepository.Provider.Delete(null, new t_jljg_infoKey(p + "1")));
            // FindSome, given null as its second argument, finds no rows left under the prefix.
            Assert.Empty(service.FindSome("jljg_ID LIKE '" + p + "%'", null));
        }

        [Fact]
        public void FilterAndSortBuildersWriteTheClausesTheProviderRuns()
        {
            var service = new t_user_infoService();
            string p = NewPrefix();
            service.Insert(User(p + "01", "O'Brien", "r1"));
            service.Insert(User(p + "02", "Smith", "r1"));
            service.Insert(User(p + "03", "O'Hara", "r2"));

            var filter = new t_user_infoFilters();
            filter.AppendContains(t_user_infoColumn.User_ID, p);
            filter.AppendContains(t_user_infoColumn.User_Name, "O'");
            // AppendContains double-quotes the column name, wraps the value in % for LIKE, joins
            // the terms with AND and doubles a single quote in the value, so O' becomes O''.
            Assert.Equal("\"User_ID\" LIKE '%" + p + "%' AND \"User_Name\" LIKE '%O''%'", filter.ToString());
            var sort = new t_user_infoSortBuilder();
            sort.AppendDESC(t_user_infoColumn.User_ID);
            // The sort builder gives the quoted column followed by DESC, which GetPaged takes as
            // its order text.
            Assert.Equal("\"User_ID\" DESC", sort.ToString());

            int total;
            TList<t_user_info> rows = DataRepository.t_user_infoProvider.GetPaged(filter.ToString(), sort.ToString(), 0, 10, out total);
            // Only the two names starting with O' pass the filter, so rows 03 and 01 come back in
            // descending id order, and 02 is left out.
            Assert.Equal(new[] { p + "03", p + "01" }, new[] { rows[0].User_ID, rows[1].User_ID });

            var query = new t_user_infoQuery(true, false);
            query.AppendEquals(t_user_infoColumn.User_Name, "smith");
            query.AppendEquals(t_user_infoColumn.Role_ID, "r2");
            IFilterParameterCollection parameters = query.GetParameters();
            // With the arguments given to this query, the values become parameters @p0 and @p1,
            // each compared with COLLATE NOCASE, and the terms are joined with OR.
            Assert.Equal("\"User_Name\" = @p0 COLLATE NOCASE OR \"Role_ID\" = @p1 COLLATE NOCASE", parameters.ClauseString);
            rows = DataRepository.t_user_infoProvider.Find(parameters, sort);
            // The lowercase smith matches the stored Smith through NOCASE, and r2 brings in row
            // 03; row 01 matches neither term.
            Assert.Contains(rows, u => u.User_ID == p + "02");
            Assert.Contains(rows, u => u.User_ID == p + "03");
            Assert.DoesNotContain(rows, u => u.User_ID == p + "01");
        }
    }
}
