/*
 * UI tests that drive the real main window against the database named by connection string 03.
 * Each test downloads a fresh catalogue of 26 entries and shows the form, then finds controls by
 * name, clicks buttons, and checks the grid's code column and the pager's label. Tests that change
 * the table directly in SQL make the module reread it through the refresh button or a download.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Lornedor.His.Medicare.ShenZhenCity;
using Lornedor.Services;
using Npgsql;
using Xunit;

namespace Lornedor.His.MedicareManagement.Tests
{
    /// <summary>
    /// The module in the window that Program builds, with the stand-in center's 26 entries downloaded.
    /// </summary>
    public class DiseDirectoryMappingModuleTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own window, disposed
        /// in Dispose.
        /// </summary>
        private readonly Form form = Program.CreateMainForm();

        public DiseDirectoryMappingModuleTests()
        {
            // The download runs before the form is shown, so the module's first load already sees
            // all 26 rows. DoEvents then lets the pending load and paint messages run.
            Assert.True(ServiceFactory.CreateService<ShenZhenCityMedicareService>("03").MedicalInsuranceDiseCatalogueQuery().Success);
            this.form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Single makes a missing name or a duplicated name fail the test, instead of picking
            // one control.
            return (T)this.form.Controls.Find(name, true).Single();
        }

        private GridControl Grid => this.Find<GridControl>("gcDise");

        /// <summary>
        /// The tests read the values of column gridColumn104 as entry codes, joined with commas,
        /// for example A15.0,C34.9.
        /// </summary>
        private string Codes => string.Join(",", this.Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["gridColumn104"].Value));

        /// <summary>
        /// The pager's only Label, which holds the record count and page text.
        /// </summary>
        private string Pager => this.Find<Control>("disePageCtr").Controls.OfType<Label>().Single().Text;

        private void Click(string name)
        {
            this.Find<Button>(name).PerformClick();
        }

        private static void Execute(string sql)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["03"].ConnectionString))
            {
                conn.Open();
                new NpgsqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>Clicks the button and closes the message box it opens; answers the box's text.</summary>
        private string ClickAndReadMessage(string name)
        {
            // Stays null if no box shows up before the click returns.
            string message = null;
            // MessageBox.Show blocks inside a modal loop. This WinForms timer ticks on that same
            // UI thread, so it can find the box and close it, which lets the click return.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // The box is found by its type name and read through a private field by
                    // reflection, so this relies on internals of the WinForms implementation in
                    // use.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null)
                    {
                        message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                this.Click(name);
            }
            return message;
        }

        [Fact]
        public void LoadShowsFirstPageWithDesignerColumns()
        {
            Assert.Equal("疾病编码", this.Grid.Columns[0].HeaderText);
            Assert.Equal("备注", this.Grid.Columns[14].HeaderText);
            // 20 rows is the pager's default page size, out of 26 entries.
            Assert.Equal(20, this.Grid.Rows.Count);
            Assert.StartsWith("A09.9,A15.0,", this.Codes);
            // FormattedValue passes the date through the column's display format string.
            Assert.Equal("2025-12-31", this.Grid.Rows[1].Cells["gridColumn179"].FormattedValue);
            Assert.Equal("共 26 条记录  第 1/2 页", this.Pager);
        }

        [Fact]
        public void TypingSearchesPerKeystrokeAndQueryGoesBackToPageOne()
        {
            // Setting the text raises EditValueChanged at once, and the grid is expected to be
            // filtered without pressing the query button. Four codes contain the character.
            this.Find<TextBox>("teSearch").Text = "肺";
            Assert.Equal("A15.0,C34.9,J18.9,J44.9", this.Codes);
            Assert.Equal("共 4 条记录  第 1/1 页", this.Pager);

            this.Find<TextBox>("teSearch").Text = "";
            Assert.Equal("共 26 条记录  第 1/2 页", this.Pager);
            this.Click("btnNext");
            // After Next moves to page 2, the query button must go back to page 1.
            this.Click("butQuery");
            Assert.StartsWith("A09.9,", this.Codes);
            Assert.Equal("共 26 条记录  第 1/2 页", this.Pager);
        }

        [Fact]
        public void RefreshReloadsFirstPage()
        {
            // Deleted in SQL behind the module's back. Only the refresh makes the grid and pager
            // show 25.
            Execute("delete from szyb_dise where aka120 = 'A09.9'");
            this.Click("toolBarButton1");
            Assert.StartsWith("A15.0,", this.Codes);
            Assert.Equal("共 25 条记录  第 1/2 页", this.Pager);
        }

        [Fact]
        public void NextShowsSecondPage()
        {
            this.Click("btnNext");
            Assert.Equal("K25.9,K35.8,K80.2,N18.5,O80.0,S72.0", this.Codes);
            Assert.Equal("共 26 条记录  第 2/2 页", this.Pager);
        }

        [Fact]
        public void StepsPastTheEndsDoNothing()
        {
            // Prev on page 1 and Next on the last page are ignored by GoTo, so the page stays the
            // same.
            this.Click("btnPrev");
            Assert.Equal("共 26 条记录  第 1/2 页", this.Pager);
            this.Click("btnLast");
            this.Click("btnNext");
            Assert.StartsWith("K25.9,", this.Codes);
            Assert.Equal("共 26 条记录  第 2/2 页", this.Pager);
            this.Click("btnFirst");
            Assert.StartsWith("A09.9,", this.Codes);
        }

        [Fact]
        public void DownloadReplacesCatalogueAndReportsCount()
        {
            Execute("delete from szyb_dise");
            // The table is emptied first, so the reported count and the rows shown can only come
            // from the download.
            Assert.Equal("已更新26条信息", this.ClickAndReadMessage("btnDiseDownLoad"));
            Assert.StartsWith("A09.9,", this.Codes);
            Assert.Equal("共 26 条记录  第 1/2 页", this.Pager);
            Assert.True(this.Find<Button>("btnDiseDownLoad").Enabled);
        }

        [Fact]
        public void FailedDownloadRollsBackAndKeepsRows()
        {
            Execute("delete from szyb_dise where aka120 = 'A09.9'");
            this.Click("toolBarButton1");
            // NOT VALID skips the check for existing rows but applies it to new ones. So inserting
            // S72.0 fails midway through the download, and its transaction rolls back the delete.
            // The finally block drops the constraint so that later tests can insert again.
            Execute("alter table szyb_dise add constraint no_s72 check (aka120 <> 'S72.0') not valid");
            try
            {
                Assert.Equal("更新失败", this.ClickAndReadMessage("btnDiseDownLoad"));
            }
            finally
            {
                Execute("alter table szyb_dise drop constraint no_s72");
            }
            Assert.True(this.Find<Button>("btnDiseDownLoad").Enabled);
            Assert.StartsWith("A15.0,", this.Codes);
            // Still 25 rows after the refresh: the rollback kept the table as it was before the
            // failed download, without A09.9.
            this.Click("toolBarButton1");
            Assert.StartsWith("A15.0,", this.Codes);
            Assert.Equal("共 25 条记录  第 1/2 页", this.Pager);
        }
    }
}
