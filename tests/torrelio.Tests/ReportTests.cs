/*
 * Tests printing a payment from screen BASV0230 with its F2 key, using ScreenDriver to run the
 * screen and an onModal callback to answer each window it opens. The constructor resets the
 * database and seeds customer C01 and payment 51 with three kind rows, one of them with old_flg
 * '1'. It also empties the code cache and deletes the output folder, so every test starts with no
 * files. Each test picks a print kind in the code list, then checks the messages shown, any
 * preview window opened and the workbook written, which it reads back with ClosedXML.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>Printing a payment from BASV0230 (F2 発行).</summary>
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// outDir is joined straight onto the file name when slipFile is built, so the configured
        /// outputPath must end with a path separator.
        /// </summary>
        private readonly string outDir = ConfigUtil.getAppConfig("outputPath");
        private readonly string slipFile;

        public ReportTests()
        {
            Db.reset();
            // Codes 8 and 9 of kind 72 are inserted by single tests; deleting them here and again
            // in Dispose keeps one test's extra print kinds out of the code list seen by the next.
            Db.exec("delete from m_code where kbn = '72' and code in ('8', '9')");
            Db.customer("C01", "東京商事");
            Db.exec("insert into t_nyukin (nyukin_no, nyukin_ymd, tok_cd, nyukin_gaku, tesuryo, cyosei_gaku, total_gaku) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6)", 51, "20261201", "C01", 30000, 440, 60, 30500);
            // The third row reuses row_no 1 but has old_flg '1', and the preview test expects only
            // 振込 20000 then 現金 10000, so rows with old_flg '1' are left out of the reports.
            Db.exec("insert into t_nyukin_kbn (nyukin_no, row_no, kbn, nyukin_gaku, old_flg) values (51, 1, '2', @p0, '0'), (51, 2, '1', @p1, '0'), (51, 1, '3', @p2, '1')", 20000, 10000, 99999);
            // Called after every change to m_code in these tests, so the code list shown on F2
            // matches the rows just written.
            CodeUtil.clearAll();
            // Removing the whole folder lets later asserts prove nothing was written by finding
            // the folder missing or empty.
            if (Directory.Exists(outDir))
            {
                Directory.Delete(outDir, true);
            }
            // The slip report's file name includes today's date in yyyy-MM-dd, so tests can find
            // the file written by the press.
            slipFile = outDir + "入金伝票_" + DateTime.Today.ToString("yyyy-MM-dd") + "_範囲指定一括出力.xlsx";
        }

        public void Dispose()
        {
            Db.exec("delete from m_code where kbn = '72' and code in ('8', '9')");
            CodeUtil.clearAll();
        }

        /// <summary>
        /// Passing nyukin_no in the init table makes the screen start with that payment loaded.
        /// </summary>
        private static ScreenDriver open(string nyukinNo)
        {
            Hashtable init = new Hashtable();
            init.Add("nyukin_no", nyukinNo);
            return new ScreenDriver("BASV0230", init);
        }

        /// <summary>Picks the print kind by code in the code list (none picked when missing).</summary>
        private static void pick(Form f, string code)
        {
            BaseGrid g = (BaseGrid)f.Controls.Find("grdList", true)[0];
            for (int i = 0; i < g.Rows.Count; i++)
            {
                if (code == g.getCellString(g.Rows[i].Cells["code"].Value))
                {
                    ((CodeListForm)f).selectRow(i);
                    // Returning on the first match selects one row even if a code appears twice.
                    return;
                }
            }
        }

        /// <summary>
        /// Kind 1 writes the slip workbook: header 入金№ in A1, then one data row with the payment
        /// number, customer code and name, the title and the amounts 30000, 440, 60 and 30500 in
        /// columns F to I. The empty A3 shows that a payment gives one row, not one per kind row.
        /// </summary>
        [Fact]
        public void F2PrintsTheSlipIntoTheSheetFile()
        {
            using (ScreenDriver s = open("51"))
            {
                // The handler must be set before the press, because the code list opens during it.
                s.onModal = f => pick(f, "1");
                s.press("btnF02");
                Assert.Contains("HMSVCOMN_11", s.messages);
                Assert.Equal("", s.get("han_name"));
            }
            using (XLWorkbook wb = new XLWorkbook(slipFile))
            {
                IXLWorksheet ws = wb.Worksheet(1);
                Assert.Equal("入金№", ws.Cell(1, 1).GetString());
                Assert.Equal("51", ws.Cell(2, 1).GetString());
                Assert.Equal("C01", ws.Cell(2, 3).GetString());
                Assert.Equal("東京商事", ws.Cell(2, 4).GetString());
                Assert.Equal("入金伝票", ws.Cell(2, 5).GetString());
                Assert.Equal(30000m, ws.Cell(2, 6).GetValue<decimal>());
                Assert.Equal(440m, ws.Cell(2, 7).GetValue<decimal>());
                Assert.Equal(60m, ws.Cell(2, 8).GetValue<decimal>());
                Assert.Equal(30500m, ws.Cell(2, 9).GetValue<decimal>());
                Assert.True(ws.Cell(3, 1).IsEmpty());
            }
        }

        /// <summary>
        /// Payments 1 and 2 both reference sale U01. Selecting row 0 of grdList_den switches the
        /// screen to 参照 mode, and F2 from the keyboard then prints payment 1, the row shown, rather
        /// than payment 2, the one the screen was opened with.
        /// </summary>
        [Fact]
        public void F2PrintsAPaymentShownForReference()
        {
            Db.sales("U01", "C01", 3000);
            Db.payment(1, "C01", 1000, uriNo: "U01");
            Db.payment(2, "C01", 700, uriNo: "U01");
            using (ScreenDriver s = open("2"))
            {
                s.selectRow("grdList_den", 0);
                Assert.Equal("参照", s.get("mode_disp"));
                s.onModal = f => pick(f, "1");
                s.key(Keys.F2);
                Assert.Contains("HMSVCOMN_11", s.messages);
            }
            using (XLWorkbook wb = new XLWorkbook(slipFile))
            {
                Assert.Equal("1", wb.Worksheet(1).Cell(2, 1).GetString());
            }
        }

        /// <summary>
        /// Kind 2 yields two reports: the BASR0231 preview, whose grid holds the two current kind
        /// rows, and the slip file.
        /// </summary>
        [Fact]
        public void AKindOfTwoReportsProducesBothAndAFailureStopsTheNext()
        {
            int previewRows = -1;
            using (ScreenDriver s = open("51"))
            {
                s.onModal = f =>
                {
                    if (f is CodeListForm) pick(f, "2");
                    else if (f.Name == "BASR0231") previewRows = ((BaseGrid)f.Controls.Find("grdList", true)[0]).Rows.Count;
                };
                s.press("btnF02");
            }
            Assert.True(File.Exists(slipFile));
            Assert.Equal(2, previewRows);

            // BASR0231 finds no kind rows for payment 52, so BASR0230 after it is not produced
            File.Delete(slipFile);
            Db.exec("insert into t_nyukin (nyukin_no, nyukin_ymd, tok_cd, total_gaku) values (@p0, @p1, @p2, @p3)", 52, "20261202", "C01", 100);
            // Code 8 lists BASR0231 in koumoku1 and BASR0230 in koumoku2, so the reports run in
            // that column order and the preview's failure keeps the slip from being written.
            Db.exec("insert into m_code (kbn, code, name, koumoku1, koumoku2, sort_no) values ('72', '8', @p0, @p1, @p2, 8)", "明細・伝票", "BASR0231", "BASR0230");
            CodeUtil.clearAll();
            string other = null;
            using (ScreenDriver s = open("52"))
            {
                s.onModal = f => { if (f is CodeListForm) pick(f, "8"); else other = f.Name; };
                s.press("btnF02");
                Assert.Contains("HMSVCOMN_01", s.messages);
            }
            Assert.False(File.Exists(slipFile));
            Assert.Null(other);
        }

        /// <summary>
        /// Answering Cancel to HMSVCOMN_11 writes no file and opens no report window.
        /// </summary>
        [Fact]
        public void CancelProducesNothingAndF2WithoutAPaymentDoesNothing()
        {
            string other = null;
            using (ScreenDriver s = open("51"))
            {
                s.answers["HMSVCOMN_11"] = DialogResult.Cancel;
                s.onModal = f => { if (f is CodeListForm) pick(f, "2"); else other = f.Name; };
                s.press("btnF02");
                Assert.Contains("HMSVCOMN_11", s.messages);
                Assert.Equal("", s.get("han_name"));
            }
            // This passes when the folder is missing, which the constructor guarantees at the
            // start.
            Assert.False(Directory.Exists(outDir) && Directory.GetFiles(outDir).Length > 0);
            Assert.Null(other);

            // Opened without an init table the screen has no payment, so F2 shows no message and
            // opens no window at all.
            int modals = 0;
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.onModal = f => modals++;
                s.press("btnF02");
                Assert.Empty(s.messages);
            }
            Assert.Equal(0, modals);
        }

        /// <summary>
        /// Kind 3 has no sheet and opens the BASR0231 preview, whose rows join payment number,
        /// customer name, kind name and amount. A kind whose koumoku10 is '1' writes a BASR0231
        /// workbook instead and opens no window.
        /// </summary>
        [Fact]
        public void AKindWithoutASheetPreviewsUnlessItHasPrintSettings()
        {
            string[] previewed = null;
            string other = null;
            using (ScreenDriver s = open("51"))
            {
                s.onModal = f =>
                {
                    if (f is CodeListForm)
                    {
                        pick(f, "3");
                        return;
                    }
                    other = f.Name;
                    BaseGrid g = (BaseGrid)f.Controls.Find("grdList", true)[0];
                    previewed = new string[g.Rows.Count];
                    for (int i = 0; i < g.Rows.Count; i++)
                    {
                        previewed[i] = g.getCellString(g.Rows[i].Cells["nyukin_no"].Value) + " " + g.getCellString(g.Rows[i].Cells["tok_nm"].Value)
                            + " " + g.getCellString(g.Rows[i].Cells["kbn_nm"].Value) + " " + g.getCellString(g.Rows[i].Cells["nyukin_gaku"].Value);
                    }
                };
                s.press("btnF02");
            }
            Assert.Equal(new[] { "51 東京商事 振込 20000", "51 東京商事 現金 10000" }, previewed);
            Assert.Equal("BASR0231", other);
            Assert.False(Directory.Exists(outDir) && Directory.GetFiles(outDir).Length > 0);

            other = null;
            // The name calls this kind's koumoku10 value of "1" its print settings.
            Db.exec("insert into m_code (kbn, code, name, koumoku1, koumoku10, sort_no) values ('72', '9', @p0, @p1, @p2, 9)", "入金明細（印刷設定）", "BASR0231", "1");
            CodeUtil.clearAll();
            using (ScreenDriver s = open("51"))
            {
                s.onModal = f => { if (f is CodeListForm) pick(f, "9"); else other = f.Name; };
                s.press("btnF02");
            }
            Assert.Null(other);
            string[] files = Directory.GetFiles(outDir, "BASR0231*.xlsx");
            Assert.Single(files);
            using (XLWorkbook wb = new XLWorkbook(files[0]))
            {
                IXLWorksheet ws = wb.Worksheet(1);
                Assert.Equal("51", ws.Cell(2, 1).GetString());
                Assert.Equal("東京商事", ws.Cell(2, 4).GetString());
                // Column G holds each kind row's amount, one kind per row, starting at row 2.
                Assert.Equal(20000m, ws.Cell(2, 7).GetValue<decimal>());
                Assert.Equal(10000m, ws.Cell(3, 7).GetValue<decimal>());
            }
        }
    }
}
