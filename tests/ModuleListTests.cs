using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SelviNix.Data.GenericClient;
using SelviNix.Entities;
using SelviNix.Services;
using Xunit;

namespace SelviNix.Tests
{
    /// <summary>The main window's document buttons open the list of their kind's records (frmt_dz_infoList).</summary>
    [Collection("MainWindow")]
    public class ModuleListTests
    {
        /// <summary>
        /// Puts the test folder's database aside for one made anew from the schema, and back after, or
        /// a new one where there was none (with no pooled connection left on either).
        /// </summary>
        internal sealed class FreshDb : IDisposable
        {
            static readonly string Db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "线货通.mbdb");
            readonly string kept = Db + ".kept";

            public FreshDb()
            {
                SQLiteConnection.ClearAllPools();
                if (File.Exists(Db))
                    File.Move(Db, kept);
                Assert.NotNull(new GenericNetTiersProvider { ConnectionString = "Data Source=" + Db, ProviderInvariantName = "System.Data.SQLite" }.DB);
            }

            public void Dispose()
            {
                SQLiteConnection.ClearAllPools();
                File.Delete(Db);
                if (File.Exists(kept))
                    File.Move(kept, Db);
                else // the data layer's cached providers stay on a database made from the schema
                    Assert.NotNull(new GenericNetTiersProvider { ConnectionString = "Data Source=" + Db, ProviderInvariantName = "System.Data.SQLite" }.DB);
            }
        }

        static void Click(frmMain main, string button)
        {
            ((BarItem)typeof(frmMain).GetField(button, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main)).PerformClick();
        }

        /// <summary>The rows of the opened list's record grid, as its view gives them.</summary>
        static List<object> Rows(Form list)
        {
            var grid = list.Controls.Find("gcList", true).OfType<GridControl>().Single();
            var view = (GridView)grid.MainView;
            Assert.Equal(view.RowCount, grid.Controls.OfType<DataGridView>().Single().Rows.Count);
            return Enumerable.Range(0, view.RowCount).Select(view.GetRow).ToList();
        }

        [Fact]
        public void JljgButtonListsTheTablesTwoRecordsUnderTheKindsCaption()
        {
            using (new FreshDb())
            using (var main = new frmMain())
            {
                var service = new t_jljg_infoService();
                Assert.True(service.Insert(new t_jljg_info { jljg_ID = "J1", ss_ym = "202612", sb_no = "0001" }));
                Assert.True(service.Insert(new t_jljg_info { jljg_ID = "J2", ss_ym = "202612", sb_no = "0002" }));
                main.Show();
                Click(main, "btjlljg");
                var list = Assert.IsType<frmJlljg>(main.MdiChildren.Single());
                Assert.Equal("进料加工免税证明", list.Text);
                Assert.Equal(new[] { "J1", "J2" }, Rows(list).Cast<t_jljg_info>().Select(r => r.jljg_ID).OrderBy(x => x));
            }
        }

        [Fact]
        public void ButtonWithoutAFormOpensTheEmptyListOfItsKindAndCmcodeItsOwn()
        {
            using (new FreshDb())
            using (var main = new frmMain())
            {
                main.Show();
                Click(main, "bbtbnsh2");
                Click(main, "btnCmcode");
                Assert.Equal(new[] { "出口不能收汇(未认定)", "商品代码" }, main.MdiChildren.Select(f => f.Text));
                Assert.Empty(Rows(main.MdiChildren[0]));
            }
        }
    }
}
