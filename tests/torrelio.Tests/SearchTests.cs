/*
 * Tests the lookup buttons and keys of screens BASV0230 and BASV0232 against a freshly reset
 * database holding customers C001 and C002. Each test sets onModal before pressing a button or
 * key. The callback may fill search conditions and run the search, then records the row count in
 * listed and selects a row, and the screen copies that row into its own fields. The last test
 * edits a customer in the linked entry window and checks that the next lookup reads the new name.
 */
using System;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>Search screens, code lists, calendar and the customer entry screen.</summary>
    public class SearchTests
    {
        /// <summary>Rows listed by the last search screen shown.</summary>
        private int listed = -1;

        public SearchTests()
        {
            Db.reset();
            Db.customer("C001", "東京商事", "01");
            Db.customer("C002", "大阪物産", "02");
        }

        /// <summary>Picks the row of the search screen or code list, or the date in the calendar.</summary>
        private Action<Form> pick(int row, string ymd = null)
        {
            return f =>
            {
                if (f is CalendarForm)
                {
                    ((CalendarForm)f).calendar.SetDate(DateTime.ParseExact(ymd, "yyyyMMdd", null));
                    // Setting DialogResult on a modal form closes it with that result, as if the
                    // date were accepted.
                    f.DialogResult = DialogResult.OK;
                    return;
                }
                BaseSearchForm sf = (BaseSearchForm)f;
                listed = sf.getRowCount();
                sf.selectRow(row);
            };
        }

        /// <summary>
        /// Of the two payments, only payment 2 belongs to C002, so the search lists one row.
        /// Choosing it loads its number, customer name and total, and puts the screen in 修正 mode.
        /// </summary>
        [Fact]
        public void PaymentFoundByCustomerLoadsIntoBASV0230()
        {
            Db.exec("insert into t_nyukin (nyukin_no, nyukin_ymd, tok_cd, total_gaku) values (@p0, @p1, @p2, @p3), (@p4, @p5, @p6, @p7)", 1, "20261201", "C001", 1000, 2, "20261202", "C002", 2500);
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.onModal = f =>
                {
                    BaseSearchForm sf = (BaseSearchForm)f;
                    sf.setCondition("tok_cd", "C002");
                    sf.search();
                    listed = sf.getRowCount();
                    sf.selectRow(0);
                };
                s.press("searchButton2");
                Assert.Equal(1, listed);
                Assert.Equal("2", s.get("nyukin_no"));
                Assert.Equal("大阪物産", s.get("tok_nm"));
                Assert.Equal("2500", s.get("total_gaku"));
                Assert.Equal("修正", s.get("mode_disp"));
            }
        }

        /// <summary>
        /// U002 is created with uriFlg and seikyuFlg "0". The sales search lists only U001, while
        /// the order search lists both with U002 second. BASV0232's order search also fills tok_cd.
        /// </summary>
        [Fact]
        public void SalesAndOrdersFoundFromBothScreens()
        {
            Db.sales("U001", "C001", 10000);
            Db.sales("U002", "C001", 5000, uriFlg: "0", seikyuFlg: "0");
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.onModal = pick(0);
                s.press("btn_search_uri_no");
                Assert.Equal(1, listed);
                Assert.Equal("U001", s.get("uri_no"));
                Assert.Equal("東京商事", s.get("tok_nm"));
                Assert.Equal("10000", s.get("seikyu_gaku"));
                s.onModal = pick(1);
                s.press("btn_search_jucyu_no");
                Assert.Equal(2, listed);
                Assert.Equal("U002", s.get("uri_no"));
                Assert.Equal("5000", s.get("jucyu_gaku"));
            }
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.onModal = pick(1);
                s.press("btn_search_jucyu_no");
                Assert.Equal("U002", s.get("uri_no"));
                Assert.Equal("C001", s.get("tok_cd"));
                Assert.Equal("5000", s.get("jucyu_gaku"));
            }
        }

        /// <summary>
        /// F3 with tok_nm focused opens the customer search, where the condition 大阪 matches one
        /// customer. With mtok-eig set to "1", BASV0232's customer button lists a single row.
        /// </summary>
        [Fact]
        public void CustomerFoundByNameAndByBranch()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.onModal = f =>
                {
                    BaseSearchForm sf = (BaseSearchForm)f;
                    sf.setCondition("tok_nm", "大阪");
                    sf.search();
                    listed = sf.getRowCount();
                    sf.selectRow(0);
                };
                s.logic.focusField("tok_nm");
                s.key(Keys.F3);
                Assert.Equal(1, listed);
                Assert.Equal("C002", s.get("tok_cd"));
                Assert.Equal("大阪物産", s.get("tok_nm"));
            }
            Db.setting("mtok-eig", "1");
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.onModal = pick(0);
                s.press("btn_tok_cd");
                Assert.Equal(1, listed);
                Assert.Equal("C001", s.get("tok_cd"));
                Assert.Equal("東京商事", s.get("tok_nm"));
            }
        }

        [Fact]
        public void CodesAndDatesPickedOnBothScreens()
        {
            Db.setting("nyu-term", "1");
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                // pick(1) stays in force for the three code lists below, so each takes its second
                // row. The calendar then gets its own handler.
                s.onModal = pick(1);
                s.press("btn_mst_kbn");
                Assert.Equal("2", s.get("nyukin_kbn"));
                Assert.Equal("振込", s.get("nyukin_kbn_nm"));
                s.press("codeListButton2");
                Assert.Equal("三井住友銀行", s.get("furikikan_nm"));
                s.press("nyukin_term_id_btn");
                Assert.Equal("営業所端末", s.get("nyukin_term_id_nm"));
                s.onModal = pick(0, "20261205");
                s.press("calendarButton2");
                Assert.Equal("20261205", s.get("nyukin_ymd"));
            }
            // With mtok-eig set, BASV0232's bank list shows one row, K01, whose name joins bank
            // and branch.
            Db.setting("mtok-eig", "1");
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.onModal = pick(0);
                s.press("codeListButton2");
                Assert.Equal(1, listed);
                Assert.Equal("K01", s.get("furikikan"));
                Assert.Equal("みずほ銀行 本店", s.get("furikikan_nm"));
                s.onModal = pick(0, "20261130");
                s.logic.focusField("input_ymd");
                s.key(Keys.F3);
                Assert.Equal("20261130", s.get("input_ymd"));
            }
        }

        /// <summary>
        /// btnTokLink opens the customer entry window with C001 loaded. The callback renames the
        /// customer, presses F10 and then F12, and the window ends disposed with m_tok updated.
        /// </summary>
        [Fact]
        public void CustomerRenamedInBASV1020ShowsOnTheNextLookup()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.type("tok_cd", "C001");
                string loaded = null;
                Form child = null;
                s.onModal = f =>
                {
                    child = f;
                    BaseTextBox tokNm = (BaseTextBox)f.Controls.Find("tok_nm", true)[0];
                    loaded = tokNm.Value;
                    tokNm.Text = "東京商事新社";
                    // The new text is committed before F10, so the saved name is the one just
                    // typed.
                    tokNm.commit();
                    ((Button)f.Controls.Find("btnF10", true)[0]).PerformClick();
                    ((Button)f.Controls.Find("btnF12", true)[0]).PerformClick();
                };
                s.press("btnTokLink");
                Assert.Equal("東京商事", loaded);
                Assert.True(child.IsDisposed);
                Assert.Equal("東京商事新社", Db.scalar("select tok_nm from m_tok where tok_cd = 'C001'"));
                // Clearing tok_cd first makes typing C001 again a change, so the screen looks the
                // customer up afresh instead of keeping the old name.
                s.type("tok_cd", "");
                s.type("tok_cd", "C001");
                Assert.Equal("東京商事新社", s.get("tok_nm"));
            }
        }
    }
}
