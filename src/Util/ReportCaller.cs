/*
 * Produces a report from a form definition: its report script runs with the caller's parameters
 * bound as @p0, @p1 and so on, and the rows go either to a preview dialog with a read-only grid or
 * to an .xlsx sheet. The report grid columns of the same definition choose which result columns
 * appear, their headings and whether they are written as numbers. A missing script and an empty
 * result both end with message HMSVCOMN_01 and false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 帳票出力：帳票定義（forms/帳票ID.xml）のスクリプト report をパラメタ（@p0, @p1..）で実行し、
    /// 行を .xlsx に書くかプレビュー画面に表示します。
    /// </summary>
    public static class ReportCaller
    {
        /// <summary>
        /// 帳票を出力します。parameters の最後が出力ファイル名（空ならプレビュー、プレビューでなければ outputPath に帳票ID名で出力）。
        /// 出力できなければ false を返します。
        /// </summary>
        public static bool outputReport(string reportId, bool isPreview, ArrayList parameters, bool flag)
        {
            FormDef def = FormDef.load(reportId);
            string sql = (string)def.scripts["report"];
            if (sql == null)
            {
                MessageUtil.showMessage("HMSVCOMN_01");
                return false;
            }
            DataTable dt = DbUtil.select(sql, n => paramValue(parameters, n));
            if (dt.Rows.Count == 0)
            {
                MessageUtil.showMessage("HMSVCOMN_01");
                return false;
            }
            List<GridColumnDef> cols = (List<GridColumnDef>)def.gridColumns["report"];
            // The last parameter is also visible to the SQL as its own @pN; with three parameters
            // it is @p2.
            string file = parameters.Count > 0 ? Convert.ToString(parameters[parameters.Count - 1]) : "";
            // An explicit file name wins over preview, so preview only happens when the name is
            // empty.
            if (string.IsNullOrEmpty(file) && isPreview)
            {
                preview(reportId, def.root.GetAttribute("title"), cols, dt);
                return true;
            }
            if (string.IsNullOrEmpty(file))
            {
                // outputPath is joined without a separator, so it must end with one; the file is
                // named reportId_yyyyMMddHHmmss.xlsx.
                file = ConfigUtil.getAppConfig("outputPath") + reportId + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
            }
            writeXlsx(file, reportId, cols, dt);
            return true;
        }

        private static string paramValue(ArrayList parameters, string name)
        {
            int i;
            // A name like p2 maps to index 2; any other name or an index past the end gives "",
            // which DbUtil sends as NULL.
            if (name.StartsWith("p") && int.TryParse(name.Substring(1), out i) && i < parameters.Count)
            {
                return Convert.ToString(parameters[i]);
            }
            return "";
        }

        /// <summary>
        /// 見出しと行を .xlsx に書きます。
        /// </summary>
        private static void writeXlsx(string file, string sheetName, List<GridColumnDef> cols, DataTable dt)
        {
            // The target folder is created first so SaveAs does not fail on a missing directory.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            using (XLWorkbook wb = new XLWorkbook())
            {
                IXLWorksheet ws = wb.Worksheets.Add(sheetName);
                for (int c = 0; c < cols.Count; c++)
                {
                    // Headings fill row 1 and data starts at row 2, so result row r of column c
                    // lands in cell (r+2, c+1); the first row's first value goes to A2.
                    ws.Cell(1, c + 1).Value = cols[c].title;
                    for (int r = 0; r < dt.Rows.Count; r++)
                    {
                        // Each column id must name a result column, or the lookup throws.
                        string v = (string)dt.Rows[r][cols[c].id];
                        decimal d;
                        // Money values that parse become numeric cells; everything else, including
                        // money that does not parse, is written as text.
                        if (cols[c].type == "money" && decimal.TryParse(v, out d))
                        {
                            ws.Cell(r + 2, c + 1).Value = d;
                        }
                        else
                        {
                            ws.Cell(r + 2, c + 1).SetValue(v);
                        }
                    }
                }
                wb.SaveAs(file);
            }
        }

        /// <summary>
        /// プレビュー画面に行を表示します。
        /// </summary>
        private static void preview(string reportId, string title, List<GridColumnDef> cols, DataTable dt)
        {
            using (Form frm = new Form())
            {
                frm.Name = reportId;
                frm.Text = title;
                frm.ClientSize = new System.Drawing.Size(800, 400);
                BaseGrid grd = new BaseGrid();
                grd.Name = "grdList";
                grd.Dock = DockStyle.Fill;
                grd.ReadOnly = true;
                grd.AllowUserToAddRows = false;
                grd.setupColumns(cols);
                frm.Controls.Add(grd);
                // Rows are filled on Load, after the grid has been added and its columns set up.
                frm.Load += (s, e) => grd.setData(dt);
                if (BaseSimpleLogic.modalShown != null)
                {
                    // modalShown, when set, receives the dialog once it is on screen, while
                    // ShowDialog is still blocking.
                    frm.Shown += (s, e) => BaseSimpleLogic.modalShown(frm);
                }
                frm.ShowDialog();
            }
        }
    }
}
