/*
 * Exercises the BASV0232 payment registration screen: a kind grid (grdList_kbn) whose rows add up
 * to the received amount, an allocation grid (grdList_keshi) listing a customer's open sales, and
 * saving, loading and deleting the result. The constructor seeds customer C01 with billed sales
 * U01 3000 and U02 2000, U03 900 with seikyuFlg "0", and J01 800 with both flags "0", so the
 * default open list is U01 and U02, 5000 in all.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>BASV0232 入金登録, each job through the screen as the program opens it.</summary>
    public class BASV0232Tests
    {
        public BASV0232Tests()
        {
            Db.reset();
            Db.exec("delete from m_auth where tanto_cd = 'T01'");
            Db.customer("C01", "東京商事");
            Db.sales("U01", "C01", 3000, "20261101");
            Db.sales("U02", "C01", 2000, "20261105");
            Db.sales("U03", "C01", 900, "20261110", seikyuFlg: "0");
            Db.sales("J01", "C01", 800, "20261112", uriFlg: "0", seikyuFlg: "0");
        }

        [Fact]
        public void KindRowsMakeTheAmountAndTotal()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                // The received amount is the sum of the kind rows, 1000 + 2500 = 3500, and the
                // total adds fee and adjustment: 3500 + 300 - 100 = 3700.
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "1,000");
                s.editCell("grdList_kbn", 1, "nyukin_gaku", "2500");
                Assert.Equal("3500", s.get("nyukin_gaku"));
                s.type("tesuryo", "300");
                s.type("cyosei_gaku", "-100");
                Assert.Equal("3700", s.get("total_gaku"));
                Assert.Equal("1000", s.cell("grdList_kbn", 0, "nyukin_gaku"));
                // An edited row keeps its raw value without separators and is marked chg_flg 1.
                Assert.Equal("1", s.cell("grdList_kbn", 0, "chg_flg"));
            }
        }

        [Fact]
        public void BillDateCellOpensTheCalendar()
        {
            Db.setting("nyu-tgtm", "1");
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                // The calendar opens both from the button cell and from F3 on the date cell;
                // onModal picks the date and closes the dialog with OK, and the cell receives it
                // as yyyyMMdd.
                s.onModal = f => { ((CalendarForm)f).calendar.SetDate(new DateTime(2027, 1, 31)); f.DialogResult = DialogResult.OK; };
                s.click("grdList_kbn", 2, "tegata_ymd_btn");
                Assert.Equal("20270131", s.cell("grdList_kbn", 2, "tegata_ymd"));
                s.onModal = f => { ((CalendarForm)f).calendar.SetDate(new DateTime(2027, 2, 28)); f.DialogResult = DialogResult.OK; };
                s.grid("grdList_kbn").CurrentCell = s.grid("grdList_kbn").Rows[1].Cells["tegata_ymd"];
                s.key(Keys.F3);
                Assert.Equal("20270228", s.cell("grdList_kbn", 1, "tegata_ymd"));
            }
        }

        [Fact]
        public void CopyRowAndEnterOrder()
        {
            // ckbn-v0232 shows the copy button btnSF07, and the name of m_code kind 90 lists the
            // columns Enter visits, here nyukin_gaku then biko.
            Db.setting("ckbn-v0232", "1");
            Db.exec("update m_code set name = @p0 where kbn = '90'", "nyukin_gaku,biko");
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                Assert.True(s.control("btnSF07").Visible);
                s.editCell("grdList_kbn", 1, "nyukin_gaku", "700");
                // Shift+F7 copies row 1 (700) into a new row 2: the grid grows to 5 rows, the
                // amount doubles to 1400, the copy counts as new (rec_flg 0) and changed (chg_flg
                // 1), and the cursor lands on its amount.
                s.key(Keys.Shift | Keys.F7);
                BaseGrid g = s.grid("grdList_kbn");
                Assert.Equal(5, g.Rows.Count);
                Assert.Equal("1400", s.get("nyukin_gaku"));
                Assert.Equal("振込", s.cell("grdList_kbn", 2, "kbn_nm"));
                Assert.Equal("0", s.cell("grdList_kbn", 2, "rec_flg"));
                Assert.Equal("1", s.cell("grdList_kbn", 2, "chg_flg"));
                Assert.Equal(2, g.CurrentCell.RowIndex);
                Assert.Equal("nyukin_gaku", g.Columns[g.CurrentCell.ColumnIndex].Name);
                // Enter moves through the listed columns and wraps from biko to the amount of the
                // next row.
                s.enter("grdList_kbn");
                Assert.Equal("biko", g.Columns[g.CurrentCell.ColumnIndex].Name);
                s.enter("grdList_kbn");
                Assert.Equal(3, g.CurrentCell.RowIndex);
                Assert.Equal("nyukin_gaku", g.Columns[g.CurrentCell.ColumnIndex].Name);
            }
        }

        [Fact]
        public void CustomerListsOpenSales()
        {
            // C02 has sirCd S1, and with sousai on, choosing it shows the offset panel.
            Db.customer("C02", "大阪物産", sirCd: "S1");
            Db.setting("sousai", "1");
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.type("tok_cd", "C01");
                Assert.Equal("東京商事", s.get("tok_nm"));
                // Only billed sales are listed by default: U01 and U02, 3000 + 2000 = 5000 open.
                Assert.Equal(2, s.grid("grdList_keshi").Rows.Count);
                Assert.Equal("2", s.get("lbl_listCount"));
                Assert.Equal("5000", s.get("keshi_zan"));
                Assert.False(s.control("pnl_sousai").Visible);
                // select_miseikyu adds U03 and select_jucyu adds J01, raising the open total to
                // 5000 + 900 + 800 = 6700.
                s.check("select_miseikyu", true);
                Assert.Equal(3, s.grid("grdList_keshi").Rows.Count);
                s.check("select_jucyu", true);
                Assert.Equal(4, s.grid("grdList_keshi").Rows.Count);
                Assert.Equal("6700", s.get("keshi_zan"));
                s.type("tok_cd", "C02");
                Assert.True(s.control("pnl_sousai").Visible);
                // C02 has no sales, so the list empties.
                Assert.Equal(0, s.grid("grdList_keshi").Rows.Count);
            }
        }

        [Fact]
        public void TickingAllocatesUpToTheRemainder()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.type("tok_cd", "C01");
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "4000");
                // Before any allocation the whole 4000 received is left over in sashihiki.
                Assert.Equal("4000", s.get("sashihiki"));
                // Ticking a sale allocates the lesser of its balance and what is left: U01 takes
                // all 3000, U02 only the remaining 1000, leaving 0 over and 5000 - 4000 = 1000
                // still open.
                s.click("grdList_keshi", 0, "select_flg");
                Assert.Equal("3000", s.cell("grdList_keshi", 0, "keshi_gaku"));
                s.click("grdList_keshi", 1, "select_flg");
                Assert.Equal("1000", s.cell("grdList_keshi", 1, "keshi_gaku"));
                Assert.Equal("4000", s.get("keshi_gaku"));
                Assert.Equal("0", s.get("sashihiki"));
                Assert.Equal("1000", s.get("kon_keshi_zan"));
                // Unticking clears that sale's allocation and returns it to the leftover: 4000 -
                // 1000 = 3000.
                s.click("grdList_keshi", 0, "select_flg");
                Assert.Equal("", s.cell("grdList_keshi", 0, "keshi_gaku"));
                Assert.Equal("3000", s.get("sashihiki"));
            }
        }

        [Fact]
        public void AutomaticAllocation()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.type("tok_cd", "C01");
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "4000");
                // By default btnSelect allocates nothing unless the amount covers every listed
                // sale: 4000 against 5000 allocates 0, 5000 allocates it all.
                s.press("btnSelect");
                Assert.Equal("0", s.get("keshi_gaku"));
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "5000");
                s.press("btnSelect");
                Assert.Equal("5000", s.get("keshi_gaku"));
                Assert.Equal("0", s.get("sashihiki"));
            }
            // With kesh-v0232 on, btnSelect fills sales in order until the money runs out, and
            // pressing it again clears the allocation.
            Db.setting("kesh-v0232", "1");
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.type("tok_cd", "C01");
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "4000");
                s.press("btnSelect");
                Assert.Equal("3000", s.cell("grdList_keshi", 0, "keshi_gaku"));
                Assert.Equal("1000", s.cell("grdList_keshi", 1, "keshi_gaku"));
                s.press("btnSelect");
                Assert.Equal("0", s.get("keshi_gaku"));
                Assert.Equal("4000", s.get("sashihiki"));
            }
        }

        [Fact]
        public void SalesNumberShowsItsFiguresAndSplitsTheRest()
        {
            Db.payment(1, "C01", 1000, uriNo: "U01");
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "2500");
                // A sales number swaps the open-sales panel for the single-sale panel and fixes
                // the customer from the sale.
                s.type("uri_no", "U01");
                Assert.True(s.control("pnl_tsudo").Visible);
                Assert.False(s.control("pnl_kake").Visible);
                Assert.False(s.control("tok_cd").Enabled);
                Assert.Equal("C01", s.get("tok_cd"));
                // U01 billed 3000 with payment 1 already allocating 1000 leaves 2000 to bill;
                // receiving 2500 covers it, leaving 500 as advance (maeukekin) and nothing owing
                // (urikakekin).
                Assert.Equal("1000", s.get("keshi_gaku_tsudo"));
                Assert.Equal("2000", s.get("seikyu_zan_tsudo"));
                Assert.Equal("3000 1000 2500 500 0", s.get("uri_gaku") + " " + s.get("keshi_gaku_tsudo") + " " + s.get("total_gaku") + " " + s.get("maeukekin") + " " + s.get("urikakekin"));
                Assert.Equal("1", s.cell("grdList_den", 0, "nyukin_no"));
                // Receiving 1500 leaves 2000 - 1500 = 500 owing; receiving 2600 gives a 600
                // advance and nothing owing.
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "1500");
                Assert.Equal("500", s.get("urikakekin"));
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "2600");
                Assert.Equal("600", s.get("maeukekin"));
                Assert.Equal("0", s.get("urikakekin"));
            }
        }

        [Fact]
        public void SaveWritesKindRowsAndAllocations()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.type("tok_cd", "X99");
                // An unknown customer stops the save with HMSVCOMN_04.
                s.press("btnF10");
                Assert.Equal(new[] { "HMSVCOMN_04" }, s.messages.ToArray());
                s.type("tok_cd", "C01");
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "1000");
                s.editCell("grdList_kbn", 1, "nyukin_gaku", "2500");
                s.click("grdList_keshi", 0, "select_flg");
                s.click("grdList_keshi", 1, "select_flg");
                s.messages.Clear();
                s.answers["BASV0232_01"] = DialogResult.No;
                // Raising the second kind row to 3000 makes 4000 received against 3500 allocated,
                // so saving asks BASV0232_01, and No keeps everything unsaved.
                s.editCell("grdList_kbn", 1, "nyukin_gaku", "3000");
                s.press("btnF10");
                Assert.Equal(new[] { "BASV0232_01" }, s.messages.ToArray());
                s.editCell("grdList_kbn", 1, "nyukin_gaku", "2500");
                s.press("btnF10");
                // With 3500 both received and allocated, the save goes through as payment 1.
                Assert.Equal("1", s.get("last_den_no"));
                // Reloading the customer shows U01 fully paid and gone, and U02 with the 500
                // already received on it.
                s.type("tok_cd", "C01");
                Assert.Equal(1, s.grid("grdList_keshi").Rows.Count);
                Assert.Equal("U02", s.cell("grdList_keshi", 0, "uri_no"));
                Assert.Equal("500", s.cell("grdList_keshi", 0, "nyukin_gaku"));
            }
            Assert.Equal("3500 3500", Db.scalar("select nyukin_gaku || ' ' || total_gaku from t_nyukin where nyukin_no = 1"));
            // Kind rows are stored per kind in row order, and allocations per sale: U01 3000, U02
            // 500.
            Assert.Equal("1:1000 2:2500", Db.scalar("select string_agg(kbn || ':' || nyukin_gaku, ' ' order by row_no) from t_nyukin_kbn"));
            Assert.Equal("U01:3000 U02:500", Db.scalar("select string_agg(uri_no || ':' || keshi_gaku, ' ' order by uri_no) from t_nyukin_keshi"));
        }

        [Fact]
        public void BranchMismatchIsAsked()
        {
            // mtok-eig turns on the branch check, and C02 belongs to branch 02.
            Db.setting("mtok-eig", "1");
            Db.customer("C02", "大阪物産", eigCd: "02");
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.type("tok_cd", "C02");
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "100");
                s.answers["BASV0232_02"] = DialogResult.No;
                s.press("btnF10");
                // BASV0232_01 comes first for the unallocated 100, then BASV0232_02 about the
                // branch, and No to the latter stops the save.
                Assert.Equal(new[] { "BASV0232_01", "BASV0232_02" }, s.messages.ToArray());
                Assert.Null(Db.scalar("select nyukin_no::text from t_nyukin"));
            }
        }

        [Fact]
        public void LoadChangeAndDeleteAPayment()
        {
            using (ScreenDriver s = new ScreenDriver("BASV0232"))
            {
                s.type("tok_cd", "C01");
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "3500");
                s.click("grdList_keshi", 0, "select_flg");
                s.click("grdList_keshi", 1, "select_flg");
                // Saves payment 1: 3500 received, with U01 3000 and U02 500 allocated.
                s.press("btnF10");
            }
            using (ScreenDriver s = new ScreenDriver("BASV0232", ScreenDriver.init("nyukin_no", "1")))
            {
                // The reload restores the kind row, the ticks and the allocations, so nothing is
                // left over.
                Assert.Equal("修正", s.get("mode_disp"));
                Assert.Equal("3500", s.cell("grdList_kbn", 0, "nyukin_gaku"));
                Assert.Equal("3500", s.get("nyukin_gaku"));
                Assert.Equal("1", s.cell("grdList_keshi", 0, "select_flg"));
                Assert.Equal("500", s.cell("grdList_keshi", 1, "keshi_gaku"));
                Assert.Equal("0", s.get("sashihiki"));
                // Unticking U02 and cutting the amount to 3000 keeps both sides equal, and the
                // save replaces the old rows with one kind row and one U01 allocation.
                s.click("grdList_keshi", 1, "select_flg");
                s.editCell("grdList_kbn", 0, "nyukin_gaku", "3000");
                s.press("btnF10");
            }
            Assert.Equal("1 1", Db.scalar("select (select count(*) from t_nyukin_kbn) || ' ' || (select count(*) from t_nyukin_keshi)"));
            Assert.Equal("U01:3000", Db.scalar("select string_agg(uri_no || ':' || keshi_gaku, ' ') from t_nyukin_keshi"));
            using (ScreenDriver s = new ScreenDriver("BASV0232", ScreenDriver.init("nyukin_no", "1")))
            {
                // Once btnSF10 deletes the payment, both billed sales of C01 are open again for
                // the full 5000.
                s.press("btnSF10");
                s.type("tok_cd", "C01");
                Assert.Equal(2, s.grid("grdList_keshi").Rows.Count);
                Assert.Equal("5000", s.get("keshi_zan"));
            }
        }
    }
}
