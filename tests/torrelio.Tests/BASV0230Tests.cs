/*
 * Drives the BASV0230 payment screen end to end: each test opens it by ID, types into fields,
 * presses buttons or keys and answers messages, then checks field values, control states, recorded
 * message IDs and the rows in t_nyukin, t_nyukin_kbn and t_nyukin_keshi. The constructor gives
 * every test customer C01 and sales U01 worth 5000, and tests add the payments, settings or rights
 * they need before opening the screen.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV0230 入金処理, each job through the screen as the program opens it.</summary>
    public class BASV0230Tests
    {
        public BASV0230Tests()
        {
            Db.reset();
            // T01 loses every m_auth row here, so the closing-lock tests see the behaviour without
            // rights until they insert UK.LK_MUST themselves.
            Db.exec("delete from m_auth where tanto_cd = 'T01'");
            Db.customer("C01", "東京商事");
            Db.sales("U01", "C01", 5000);
        }

        [Fact]
        public void CustomerCodeFillsTheName()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                // An unknown code clears the name instead of leaving the previous customer's.
                s.type("tok_cd", "C01");
                Assert.Equal("東京商事", s.get("tok_nm"));
                s.type("tok_cd", "X99");
                Assert.Equal("", s.get("tok_nm"));
            }
        }

        [Fact]
        public void TotalFollowsAmountFeeAndAdjustment()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                // The raw value drops the thousands separator, so "1,000" is held as 1000.
                s.type("nyukin_gaku", "1,000");
                Assert.Equal("1000", s.get("total_gaku"));
                s.type("tesuryo", "200");
                s.type("cyosei_gaku", "-50");
                // The total is amount plus fee plus adjustment: 1000 + 200 + (-50) = 1150, held
                // raw as 1150 and displayed as 1,150.
                Assert.Equal("1150", s.get("total_gaku"));
                Assert.Equal("1,150", s.control("total_gaku").Text);
            }
        }

        [Fact]
        public void SalesNumberFillsFiguresLocksCustomerAndListsOtherPayments()
        {
            Db.payment(1, "C01", 1000, uriNo: "U01");
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.type("nyukin_gaku", "500");
                // Entering a sales number pulls in its customer and figures: the 5000 sale less
                // the 1000 already paid by payment 1 leaves 4000 to bill, and the 500 typed now
                // leaves 3500 owing.
                s.type("uri_no", "U01");
                Assert.Equal("C01", s.get("tok_cd"));
                Assert.Equal("東京商事", s.get("tok_nm"));
                Assert.Equal("5000", s.get("uri_gaku"));
                Assert.Equal("1000", s.get("keshi_gaku"));
                Assert.Equal("4000", s.get("seikyu_zan"));
                Assert.Equal("3500", s.get("urikake_zan"));
                // With a sales number the customer is fixed by the sale, and the other payments on
                // it are listed, here payment 1.
                Assert.False(s.control("tok_cd").Enabled);
                Assert.True(s.control("pnl_otherList").Visible);
                Assert.Equal("1", s.cell("grdList_den", 0, "nyukin_no"));
                // Clearing the sales number unlocks the customer and hides the list again.
                s.type("uri_no", "");
                Assert.True(s.control("tok_cd").Enabled);
                Assert.False(s.control("pnl_otherList").Visible);
            }
            // Opening with uri_no as an initial value gives the same result as typing it.
            using (ScreenDriver s = new ScreenDriver("BASV0230", ScreenDriver.init("uri_no", "U01")))
            {
                Assert.Equal("C01", s.get("tok_cd"));
                Assert.False(s.control("tok_cd").Enabled);
                Assert.Equal(1, s.grid("grdList_den").Rows.Count);
            }
        }

        [Fact]
        public void SaveNewPaymentGivesTheNextNumber()
        {
            // Payment 5 already exists, so the next saved payment must get number 6.
            Db.payment(5, "C01", 100);
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.type("tok_cd", "C01");
                s.type("nyukin_kbn", "2");
                Assert.Equal("振込", s.get("nyukin_kbn_nm"));
                s.type("nyukin_gaku", "3000");
                s.type("tesuryo", "100");
                s.type("uri_no", "U01");
                // btnF10 saves: the total 3000 + 100 = 3100 is stored with U01, the kind row keeps
                // kind 2 and amount 3000, and the whole 3100 is allocated to U01; the screen then
                // reports HMSVCOMN_05, shows the new number and returns to an empty 新規 form.
                s.press("btnF10");
                Assert.Contains("HMSVCOMN_05", s.messages);
                Assert.Equal("6", s.get("last_den_no"));
                Assert.Equal("", s.get("tok_cd"));
                Assert.Equal("新規", s.get("mode_disp"));
            }
            Assert.Equal("C01 3100 U01", Db.scalar("select tok_cd || ' ' || total_gaku || ' ' || uri_no from t_nyukin where nyukin_no = 6"));
            Assert.Equal("2 3000", Db.scalar("select kbn || ' ' || nyukin_gaku from t_nyukin_kbn where nyukin_no = 6"));
            Assert.Equal("3100", Db.scalar("select keshi_gaku::text from t_nyukin_keshi where nyukin_no = 6"));
        }

        [Fact]
        public void InvalidDateOrAmountIsRefusedOnSave()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.type("tok_cd", "C01");
                // Each bad value stops F10 with HMSVCOMN_07, and nothing reaches t_nyukin.
                s.type("nyukin_gaku", "12x");
                s.press("btnF10");
                s.type("nyukin_gaku", "100");
                s.type("nyukin_ymd", "2026/13/45");
                s.press("btnF10");
                Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_07" }, s.messages.ToArray());
                Assert.Null(Db.scalar("select nyukin_no::text from t_nyukin"));
            }
        }

        [Fact]
        public void ClosedPeriodRuleOnSave()
        {
            // With uk-lock on and C01 closed as of today, a payment dated today falls in the
            // closed period.
            Db.setting("uk-lock", "1");
            Db.exec("insert into t_tok_sime values (@p0, @p1)", "C01", DateTime.Today.ToString("yyyyMMdd"));
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.type("tok_cd", "C01");
                s.type("nyukin_gaku", "3000");
                // Without UK.LK_MUST, BASV0230_02 asks whether to save anyway: No saves nothing,
                // Yes saves payment 1.
                s.answers["BASV0230_02"] = DialogResult.No;
                s.press("btnF10");
                Assert.Equal(new[] { "BASV0230_02" }, s.messages.ToArray());
                Assert.Null(Db.scalar("select nyukin_no::text from t_nyukin"));
                s.answers["BASV0230_02"] = DialogResult.Yes;
                s.press("btnF10");
                Assert.Equal("1", Db.scalar("select nyukin_no::text from t_nyukin"));
            }
            // With UK.LK_MUST, BASV0230_04 refuses the closed date outright, and only a date after
            // the closing lets the save through as payment 2.
            Db.exec("insert into m_auth values (@p0, @p1)", "T01", "UK.LK_MUST");
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.type("tok_cd", "C01");
                s.type("nyukin_gaku", "3000");
                s.press("btnF10");
                Assert.Equal(new[] { "BASV0230_04" }, s.messages.ToArray());
                s.type("nyukin_ymd", DateTime.Today.AddDays(1).ToString("yyyyMMdd"));
                s.press("btnF10");
                Assert.Equal("2", Db.scalar("select max(nyukin_no)::text from t_nyukin"));
            }
        }

        [Fact]
        public void LoadPaymentByNumberOrAtOpen()
        {
            Db.payment(3, "C01", 1200, uriNo: "U01");
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                // btnUpdate switches to loading by number; a number with no payment reports
                // HMSVCOMN_01 and leaves the form empty.
                s.press("btnUpdate");
                s.type("nyukin_no", "99");
                s.press("btnF01");
                Assert.Equal(new[] { "HMSVCOMN_01" }, s.messages.ToArray());
                Assert.Equal("", s.get("tok_cd"));
                s.type("nyukin_no", "3");
                // The F1 key does the same as btnF01, loading payment 3 in 修正 mode with delete
                // (btnSF10) enabled.
                s.key(Keys.F1);
                Assert.Equal("修正", s.get("mode_disp"));
                Assert.Equal("C01", s.get("tok_cd"));
                Assert.Equal("1200", s.get("nyukin_gaku"));
                Assert.Equal("現金", s.get("nyukin_kbn_nm"));
                Assert.Equal("0", s.get("keshi_gaku"));
                Assert.True(s.control("btnSF10").Enabled);
            }
            using (ScreenDriver s = new ScreenDriver("BASV0230", ScreenDriver.init("nyukin_no", "3")))
            {
                Assert.Equal("1200", s.get("total_gaku"));
                // Opened with nyukin_no, the payment loads at startup, and the 5000 sale less this
                // payment's 1200 leaves 3800 owing.
                Assert.Equal("3800", s.get("urikake_zan"));
            }
        }

        [Fact]
        public void BilledOrAutomaticPaymentsAreLocked()
        {
            Db.setting("uk-lock", "1");
            Db.exec("insert into t_tok_sime values (@p0, @p1)", "C01", "20261130");
            // Payment 3 is dated before the 20261130 closing; payment 4 is after it but automatic.
            Db.payment(3, "C01", 1200, ymd: "20261120");
            Db.payment(4, "C01", 1200, ymd: "20261205", autoFlg: "1");
            using (ScreenDriver s = new ScreenDriver("BASV0230", ScreenDriver.init("nyukin_no", "3")))
            {
                // Opening the closed payment reports BASV0230_01, and here F10 stays enabled.
                Assert.Equal(new[] { "BASV0230_01" }, s.messages.ToArray());
                Assert.True(s.control("btnF10").Enabled);
            }
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                // Answering No to BASV0230_01 disables F10 for the closed payment.
                s.answers["BASV0230_01"] = DialogResult.No;
                s.press("btnUpdate");
                s.type("nyukin_no", "3");
                s.press("btnF01");
                Assert.False(s.control("btnF10").Enabled);
                s.type("nyukin_no", "4");
                s.press("btnF01");
                // The automatic payment reports HMSVCOMN_22 instead; it can be saved but not
                // deleted.
                Assert.Equal(new[] { "BASV0230_01", "HMSVCOMN_22" }, s.messages.ToArray());
                Assert.True(s.control("btnF10").Enabled);
                Assert.False(s.control("btnSF10").Enabled);
            }
            // A payment after the closing whose invoice has been billed since it was saved.
            Db.sales("U05", "C01", 5000);
            Db.payment(5, "C01", 1200, ymd: "20261205", uriNo: "U05");
            using (ScreenDriver s = new ScreenDriver("BASV0230", ScreenDriver.init("nyukin_no", "5")))
            {
                Assert.Equal(new[] { "BASV0230_01" }, s.messages.ToArray());
            }
            // With UK.LK_MUST the closed payment gets BASV0230_03 and cannot be saved at all.
            Db.exec("insert into m_auth values (@p0, @p1)", "T01", "UK.LK_MUST");
            using (ScreenDriver s = new ScreenDriver("BASV0230", ScreenDriver.init("nyukin_no", "3")))
            {
                Assert.Equal(new[] { "BASV0230_03" }, s.messages.ToArray());
                Assert.False(s.control("btnF10").Enabled);
            }
        }

        [Fact]
        public void ChangePaymentKeepsOneSetOfRows()
        {
            Db.payment(3, "C01", 1200, uriNo: "U01");
            using (ScreenDriver s = new ScreenDriver("BASV0230", ScreenDriver.init("nyukin_no", "3")))
            {
                // Saving a changed amount must replace the payment's kind and allocation rows,
                // leaving one of each carrying the new 1500, and the form returns to 新規.
                s.type("nyukin_gaku", "1500");
                s.press("btnF10");
                Assert.Equal("新規", s.get("mode_disp"));
            }
            Assert.Equal("1 1500", Db.scalar("select count(*) || ' ' || sum(nyukin_gaku) from t_nyukin_kbn where nyukin_no = 3"));
            Assert.Equal("1 1500", Db.scalar("select count(*) || ' ' || sum(keshi_gaku) from t_nyukin_keshi where nyukin_no = 3"));
            Assert.Equal("1500", Db.scalar("select total_gaku::text from t_nyukin where nyukin_no = 3"));
        }

        [Fact]
        public void DeletePaymentAfterConfirmation()
        {
            Db.payment(3, "C01", 1200, uriNo: "U01");
            using (ScreenDriver s = new ScreenDriver("BASV0230", ScreenDriver.init("nyukin_no", "3")))
            {
                // Shift+F10 and btnSF10 both ask HMSVCOMN_06: No keeps the payment, Yes removes it
                // together with its allocation rows.
                s.answers["HMSVCOMN_06"] = DialogResult.No;
                s.key(Keys.Shift | Keys.F10);
                Assert.Equal("1", Db.scalar("select count(*)::text from t_nyukin"));
                s.answers["HMSVCOMN_06"] = DialogResult.Yes;
                s.press("btnSF10");
                Assert.Equal("新規", s.get("mode_disp"));
            }
            Assert.Equal("0 0", Db.scalar("select (select count(*) from t_nyukin) || ' ' || (select count(*) from t_nyukin_keshi)"));
        }

        [Fact]
        public void SelectingAnotherPaymentOnTheSalesNumberLoadsItForReference()
        {
            Db.payment(1, "C01", 1000, uriNo: "U01");
            Db.payment(2, "C01", 700, uriNo: "U01");
            using (ScreenDriver s = new ScreenDriver("BASV0230", ScreenDriver.init("nyukin_no", "2")))
            {
                // Editing biko makes the form dirty, so picking a row in the other-payments list
                // first asks HMSVCOMN_02, and No keeps payment 2.
                s.type("biko", "memo");
                s.answers["HMSVCOMN_02"] = DialogResult.No;
                s.selectRow("grdList_den", 0);
                Assert.Equal("2", s.get("nyukin_no"));
                s.answers["HMSVCOMN_02"] = DialogResult.Yes;
                // On Yes, payment 1 loads read-only in 参照 mode with F10 disabled, and the list now
                // shows payment 2 as the other payment on U01.
                s.selectRow("grdList_den", 0);
                Assert.Equal("1", s.get("nyukin_no"));
                Assert.Equal("参照", s.get("mode_disp"));
                Assert.Equal("1000", s.get("nyukin_gaku"));
                Assert.False(s.control("btnF10").Enabled);
                Assert.Equal("2", s.cell("grdList_den", 0, "nyukin_no"));
            }
        }

        [Fact]
        public void ClearAndCloseAskFirstWhenEdited()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0230"))
            {
                s.type("tok_cd", "C01");
                s.answers["HMSVCOMN_02"] = DialogResult.No;
                // F9 and btnF09 clear, btnF12 closes; after an edit both ask HMSVCOMN_02, and No
                // leaves the form as it is.
                s.key(Keys.F9);
                Assert.Equal("C01", s.get("tok_cd"));
                s.press("btnF12");
                Assert.True(s.form.Visible);
                s.answers["HMSVCOMN_02"] = DialogResult.Yes;
                s.press("btnF09");
                Assert.Equal("", s.get("tok_cd"));
                s.messages.Clear();
                // After a clear nothing is edited, so closing asks nothing and hides the form.
                s.press("btnF12");
                Assert.Empty(s.messages);
                Assert.False(s.form.Visible);
            }
        }
    }
}
