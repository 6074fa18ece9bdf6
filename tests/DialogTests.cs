/*
 * Drives dialogs of the main program directly as forms: the backup form, and the import form
 * restoring its output in append and replace modes. It also covers the check-list grid with its
 * detail popup, the purchase-invoice form's loading and amount check, the invoice-file reader for
 * XML and Excel, the validation rules and the text edit's focus behaviour. Message boxes and child
 * dialogs are answered through MainWindowTests.Answers, which also gives back their texts. Private
 * handlers and fields are reached by reflection. Tests that write to the shipped database run
 * inside ModuleListTests.FreshDb.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SelviNix.Common;
using SelviNix.Data.GenericClient;
using SelviNix.Entities;
using Xunit;

namespace SelviNix.Tests
{
    /// <summary>The dialogs and helpers of the main program that no menu opens: backup, restore, check list, purchase invoice, invoice files, rules, text box.</summary>
    [Collection("MainWindow")]
    public class DialogTests
    {
        /// <summary>
        /// Selects private instance members, which is how the forms' handlers, fields and helper
        /// methods are reached.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Points to the database the forms open, under Data in the base folder; the tests write to
        /// it through MainWindowTests.Sql.
        /// </summary>
        static readonly string Db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "线货通.mbdb");

        /// <summary>
        /// Invokes a private instance method by name; the name must match exactly one such method.
        /// </summary>
        static object Call(object owner, string name, params object[] args) { return owner.GetType().GetMethod(name, Private).Invoke(owner, args); }

        static List<string> Codes()
        {
            // Reads t_ywlxcode_info as id=name pairs in id order, which is the view checked after
            // each restore.
            List<string> rows = MainWindowTests.Rows(Db, "SELECT ywlxcode_ID || '=' || ywlxname FROM t_ywlxcode_info ORDER BY ywlxcode_ID");
            // Clearing SQLite's pools releases the pooled connections, so the file is not held
            // open when the form works on it next.
            SQLiteConnection.ClearAllPools();
            return rows;
        }

        /// <summary>
        /// Runs the message loop for ms milliseconds in 10 ms steps, so the focus changes and loads
        /// that the forms post are handled before the asserts.
        /// </summary>
        static void Pump(int ms)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end;)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        [Fact]
        public void BackUpWritesEachTablesSqlOneStatementALineAndRestoreRunsItInEitherMode()
        {
            using (new ModuleListTests.FreshDb())
            {
                // The inserted name holds a space, a quote and a newline, and flag is 2.5, so the
                // backup must write text that SQLite reads back as the same values.
                MainWindowTests.Sql(Db, "INSERT INTO t_ywlxcode_info (ywlxcode_ID, ywlxcode, ywlxname, flag) VALUES ('1', '01', 'a b''c' || char(10) || 'd', 2.5)");
                string file = Path.Combine(Path.GetTempPath(), "selvinix" + Guid.NewGuid().ToString("N") + ".scftsbk");
                // Mono's save dialog opens on the desktop folder and warns first when there is none.
                string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                // The desktop folder is removed afterwards only if this test created it.
                bool madeDesktop = !Directory.Exists(desktop);
                Directory.CreateDirectory(desktop);
                using (var form = new frmDataBak())
                using (var answers = new MainWindowTests.Answers(f => { MainWindowTests.All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file; f.AcceptButton.PerformClick(); }, MainWindowTests.Press("OK")))
                {
                    form.Show();
                    MainWindowTests.Field<SimpleButton>(form, "btnSave").PerformClick();
                    Assert.Equal("数据已保存在：" + file, answers.Texts[1]);
                }
                if (madeDesktop)
                    Directory.Delete(desktop);
                // The backup holds a CREATE TABLE IF NOT EXISTS, a DELETE FROM and the INSERTs for
                // each table, one statement per line. The newline inside the value is written as
                // char(10) and the quote is doubled, which keeps each statement on a single line.
                string[] lines = File.ReadAllLines(file);
                Assert.Contains(lines, l => l.StartsWith("CREATE TABLE IF NOT EXISTS \"t_ywlxcode_info\""));
                Assert.Contains("DELETE FROM \"t_ywlxcode_info\"", lines);
                Assert.Contains(lines, l => l.StartsWith("INSERT INTO \"t_ywlxcode_info\"") && l.Contains("'a b''c' || char(10) || 'd'"));

                // The folder as the form names it (the test host's base folder may lack the closing separator).
                string folder = AppDomain.CurrentDomain.BaseDirectory + "Temp/SqliteRestore";
                Directory.CreateDirectory(folder);
                // The restore folder is emptied and then given only this backup, so the import
                // form finds exactly this file.
                foreach (string old in Directory.GetFiles(folder))
                    File.Delete(old);
                File.Move(file, Path.Combine(folder, "backup.scftsbk"));
                // After the backup, row 1 is changed and row 2 is added, so the two restore modes
                // give different results.
                MainWindowTests.Sql(Db, "UPDATE t_ywlxcode_info SET ywlxname = 'changed'; INSERT INTO t_ywlxcode_info (ywlxcode_ID, ywlxname) VALUES ('2', 'new')");
                using (var form = new frmDataImport())
                {
                    form.Show();
                    var bar = MainWindowTests.Field<ProgressBarControl>(form, "progressBarControl1");
                    using (var answers = new MainWindowTests.Answers(MainWindowTests.Press("Cancel")))
                        MainWindowTests.Field<SimpleButton>(form, "btnDataAppend").PerformClick();
                    Assert.Null(Application.OpenForms.OfType<frmDataImport.DataImport>().FirstOrDefault());

                    using (var answers = new MainWindowTests.Answers(MainWindowTests.Press("OK")))
                    {
                        MainWindowTests.Field<SimpleButton>(form, "btnDataAppend").PerformClick();
                        Assert.Equal(new[] { "数据导入知识库，会追加不重名的数据，是否继续？" }, answers.Texts);
                    }
                    // After the confirmation, the import dialog is accepted. In append mode the
                    // bar reaches 100, row 1 keeps its changed name and row 2 stays, so the
                    // backed-up row does not replace the existing id.
                    MainWindowTests.Press("确定")(Application.OpenForms.OfType<frmDataImport.DataImport>().Single());
                    Assert.Equal(100, bar.EditValue);
                    Assert.Equal(new[] { "1=changed", "2=new" }, Codes());

                    // The bar is reset so that the next 100 can only come from the replace run.
                    bar.EditValue = 0;
                    using (var answers = new MainWindowTests.Answers(MainWindowTests.Press("OK")))
                    {
                        MainWindowTests.Field<SimpleButton>(form, "btnOK").PerformClick();
                        Assert.Equal(new[] { "数据导入知识库，会清空原有数据，是否继续？" }, answers.Texts);
                    }
                    MainWindowTests.Press("确定")(Application.OpenForms.OfType<frmDataImport.DataImport>().Single());
                    Assert.Equal(100, bar.EditValue);
                    // Replace mode empties the table before running the backup, so only the
                    // backed-up row remains, with its quote and newline restored.
                    Assert.Equal(new[] { "1=a b'c\nd" }, Codes());
                }
                // Removes the Temp folder that holds the restore folder.
                Directory.Delete(AppDomain.CurrentDomain.BaseDirectory + "Temp", true);
            }
        }

        [Fact]
        public void CheckListShowsTheRowsAndDoubleClickOpensTheFocusedOnesDetail()
        {
            // The second record passes 8 followed by two nulls; its detail shows -8 as the
            // quantity difference.
            var rows = new List<CheckDataInfo>
            {
                new CheckDataInfo("L1", "C1", "z", 3, 1, 1) { TaskNo = "T1", RoomNO = "R1" },
                new CheckDataInfo("L2", "C2", "x", 8, null, null) { TaskNo = "T2", RoomNO = "R2" }
            };
            using (var form = new frmGLCheck(rows))
            {
                form.Show();
                // Pumping lets the grid bind its rows before RowCount is read.
                Pump(100);
                var view = (GridView)MainWindowTests.Field<GridControl>(form, "gcCheck").MainView;
                Assert.Equal(2, view.RowCount);
                // Focusing handle 1 picks the second record. The double click is raised on the
                // grid's inner DataGridView, and the popup's four text boxes are read before it is
                // closed.
                view.FocusedRowHandle = 1;
                string detail = null;
                using (var answers = new MainWindowTests.Answers(f =>
                {
                    detail = string.Join("|", new[] { "txtTaskNo", "txtRoomNO", "txtLdlp_no", "txtQntDifference" }.Select(n => f.Controls.Find(n, true).Single().Text));
                    f.Close();
                }))
                    typeof(Control).GetMethod("OnDoubleClick", Private).Invoke(MainWindowTests.Field<GridControl>(form, "gcCheck").Controls.OfType<DataGridView>().Single(), new object[] { EventArgs.Empty });
                Assert.Equal("T2|R2|L2|-8", detail);
            }
        }

        [Fact]
        public void PurchaseInvoiceOpensWithTheSellerAndCodesAndKeepsTheAmountWithinTheRecords()
        {
            using (new ModuleListTests.FreshDb())
            {
                // The two codes are inserted out of order, so the form's list shows they are
                // sorted by ywlxcode.
                MainWindowTests.Sql(Db, "INSERT INTO t_ywlxcode_info (ywlxcode_ID, ywlxcode, ywlxname) VALUES ('a', '02', '二'), ('b', '01', '一')");
                // The form fills its seller fields from Global, so these values are set before it
                // is created.
                Global.Dpcode_ID = "D7";
                Global.Sysin = new t_sysinf_info { nsr_id = "91440300X" };
                using (var form = new frmDALTATRA_TSJH { Issblx = 101, tTsjhinfo = new t_tsjh_info { amt = 1000m } })
                {
                    form.Show();
                    Pump(100);
                    // txtdpcode shows Sysin's nsr_id, and txtdpcode_ID shows Dpcode_ID.
                    Assert.Equal("91440300X", MainWindowTests.Field<TPTextEdit>(form, "txtdpcode").Text);
                    Assert.Equal("D7", MainWindowTests.Field<ComboBoxEdit>(form, "txtdpcode_ID").Text);
                    Assert.Equal(new[] { "01", "02" }, MainWindowTests.Field<IList<t_ywlxcode_info>>(form, "ywlxcodelist").Select(c => c.ywlxcode));

                    var amt = MainWindowTests.Field<TPTextEdit>(form, "txtamt");
                    // Sets Issblx and the amount text, runs the private Leave handler, and returns
                    // the texts of any message boxes it raised, each answered with OK.
                    Func<string, int, List<string>> leave = (text, issblx) =>
                    {
                        form.Issblx = issblx;
                        amt.Text = text;
                        using (var answers = new MainWindowTests.Answers(MainWindowTests.Press("OK")))
                        {
                            Call(form, "txtamt_Leave", amt, EventArgs.Empty);
                            return answers.Texts;
                        }
                    };
                    // The original amount is 1000. An equal amount passes, and 1000.01 under
                    // Issblx 198 is refused with a message. 5000 under 102 and an empty text under
                    // 101 raise nothing.
                    Assert.Empty(leave("1000", 101));
                    Assert.Equal(new[] { "金额不能高于原金额，请调整后再上传" }, leave("1000.01", 198));
                    Assert.Empty(leave("5000", 102));
                    Assert.Empty(leave("", 101));
                }
            }
        }

        [Fact]
        public void InvoiceFilesCountTheirCodeNumberPairsAndReadTheSheetUnderItsSecondRow()
        {
            Global.UserList = new List<t_user_info>();
            using (var form = new InvoiceDownLoad())
            {
                string dir = MainWindowTests.TempFolder();
                string xml = Path.Combine(dir, "fp.xml");
                // Of the four FPBASE elements, the two under A with FPDM then FPHM add to the
                // count of 2. B's element lacks FPHM and C's holds the two in reverse order, and
                // neither adds to the count.
                File.WriteAllText(xml, "<FP><A><FPBASE><FPDM>1</FPDM><FPHM>2</FPHM></FPBASE><FPBASE><FPDM>3</FPDM><FPHM>4</FPHM></FPBASE></A>"
                    + "<B><FPBASE><FPDM>5</FPDM></FPBASE></B><C><X/><FPBASE><FPHM>6</FPHM><FPDM>7</FPDM></FPBASE></C></FP>");
                int rows, count;
                string error;
                Assert.True(form.Read_XML_to_fapiao(xml, "", out rows, out count, out error, new List<string>()));
                Assert.Equal(2, count);
                File.WriteAllText(xml, "<FP></FP>");
                // A document with no FPBASE returns false, and the error text reports that there
                // are no invoices.
                Assert.False(form.Read_XML_to_fapiao(xml, "", out rows, out count, out error, new List<string>()));
                Assert.Equal("发票为空", error);

                string xls = Path.Combine(dir, "fp.xls");
                var book = new HSSFWorkbook();
                ISheet sheet = book.CreateSheet("s");
                sheet.CreateRow(0).CreateCell(0).SetCellValue("title");
                IRow head = sheet.CreateRow(1);
                head.CreateCell(0).SetCellValue("FPDM");
                head.CreateCell(1).SetCellValue("FPHM");
                sheet.CreateRow(2).CreateCell(0).SetCellValue("10");
                IRow row = sheet.CreateRow(3);
                row.CreateCell(0).SetCellValue("11");
                row.CreateCell(1).SetCellValue("22");
                row.CreateCell(2).SetCellValue("dropped");
                using (var stream = File.Create(xls))
                    book.Write(stream);
                // ExcelToDataTable has an out parameter, which is read back from args[1] after
                // Invoke.
                var args = new object[] { xls, null };
                var table = (DataTable)form.GetType().GetMethod("ExcelToDataTable", Private).Invoke(form, args);
                // The first sheet row is a title and the second holds the column names, so the
                // headers come from row index 1 and the data from the rows below. A missing cell
                // reads as empty, and a cell past the header columns is dropped.
                Assert.Equal(new[] { "FPDM", "FPHM" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Equal(new[] { "10|", "11|22" }, table.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]));

                args = new object[] { "/in/skfp1234567890123456789012.xml", null };
                // A path that is not a sheet gives null, while the 22 characters after skfp in the
                // file name come out through the out parameter.
                Assert.Null(form.GetType().GetMethod("ExcelToDataTable", Private).Invoke(form, args));
                Assert.Equal("1234567890123456789012", args[1]);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void RulesAcceptAndRejectAsTheirPatternsSay()
        {
            using (var edit = new TextEdit())
            {
                // RuleCpCode accepts 12345 while the edit is unmodified, so the check applies only
                // once IsModified is set.
                Assert.True(ValidationRulesHelper.RuleCpCode.Validate(edit, "12345"));
                edit.IsModified = true;
                Assert.True(ValidationRulesHelper.RuleCpCode.Validate(edit, "123456789A"));
                Assert.True(ValidationRulesHelper.RuleCpCode.Validate(edit, "123456"));
                // Once IsModified is set, six characters pass and five fail, and a trailing
                // lowercase letter fails where an uppercase one passes.
                Assert.False(ValidationRulesHelper.RuleCpCode.Validate(edit, "12345"));
                Assert.False(ValidationRulesHelper.RuleCpCode.Validate(edit, "123456789a"));
                // RuleNum accepts a lone minus sign but not a minus between digits.
                Assert.True(ValidationRulesHelper.RuleNum.Validate(edit, "-"));
                Assert.False(ValidationRulesHelper.RuleNum.Validate(edit, "1-2"));
                // The office phone rule wants dashes between the parts, and the mobile rule takes
                // a bracketed prefix but refuses a number starting with 12. The email rule finds
                // an address inside other text but refuses a@b.
                Assert.True(ValidationRulesHelper.RuleOfficeTel.Validate(edit, "0755-1234567-123"));
                Assert.False(ValidationRulesHelper.RuleOfficeTel.Validate(edit, "0755 1234567"));
                Assert.True(ValidationRulesHelper.RuleMobile.Validate(edit, "(010)13912345678"));
                Assert.False(ValidationRulesHelper.RuleMobile.Validate(edit, "12912345678"));
                Assert.True(ValidationRulesHelper.RuleEmail.Validate(edit, "mail: a.b@c.cn"));
                Assert.False(ValidationRulesHelper.RuleEmail.Validate(edit, "a@b"));
                // The blank rule treats whitespace-only text as empty.
                Assert.False(ValidationRulesHelper.RuleIsNotBlank.Validate(edit, " "));
                // The lower bound is inclusive, so 5 passes and 4.9 fails; the error text carries
                // the bound as 2.50.
                Assert.True(ValidationRulesHelper.RuleGreaterOrEqual(5).Validate(edit, "5"));
                Assert.False(ValidationRulesHelper.RuleGreaterOrEqual(5).Validate(edit, "4.9"));
                Assert.Equal("值需要大于等于2.50", ValidationRulesHelper.RuleGreaterOrEqual(2.50m).ErrorText);
            }
        }

        [Fact]
        public void TextBoxTurnsPaleYellowOnFocusAndSelectsAllOnTheFirstClickOnly()
        {
            using (var form = new Form())
            {
                var edit = new TPTextEdit { Text = "abc" };
                var other = new TextBox { Top = 40 };
                var readOnly = new TPTextEdit { Top = 80, Text = "xyz", ReadOnly = true };
                form.Controls.AddRange(new Control[] { edit, other, readOnly });
                form.Show();
                Color before = edit.BackColor;
                // The inner TextBox receives the clicks through OnClick, so the edit's click
                // handling runs without a real mouse.
                var box = edit.Controls.OfType<TextBox>().Single();
                Action click = () => typeof(Control).GetMethod("OnClick", Private).Invoke(box, new object[] { EventArgs.Empty });

                edit.Focus();
                Pump(100);
                // Focus turns the back color to 255,255,218. The first click selects all of the
                // text even with the caret placed at 1, and a second click leaves the selection as
                // placed.
                Assert.Equal(Color.FromArgb(255, 255, 218), edit.BackColor);
                box.Select(1, 0);
                click();
                Assert.Equal("abc", edit.SelectedText);
                box.Select(1, 0);
                click();
                Assert.Equal("", edit.SelectedText);

                // Leaving restores the earlier color, and refocusing lets the next first click
                // select all again.
                other.Focus();
                Pump(100);
                Assert.Equal(before, edit.BackColor);
                edit.Focus();
                Pump(100);
                box.Select(1, 0);
                click();
                Assert.Equal("abc", edit.SelectedText);

                // A read-only edit keeps its color when it takes focus.
                Color readOnlyBefore = readOnly.BackColor;
                readOnly.Focus();
                Pump(100);
                Assert.Equal(readOnlyBefore, readOnly.BackColor);
            }
        }
    }
}
