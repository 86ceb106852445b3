/*
 * Reads a screen definition XML file from a "forms" folder next to the assembly and sorts it into
 * lookup tables. Scripts are stored by id, event and condition elements are kept in document
 * order, and each grid is stored twice under its id: once as parsed column definitions and once as
 * the raw element. The logic classes read these tables for SQL text and grid saving. If the file
 * is missing, the definition has empty tables, an empty key and a null root, so callers must
 * handle a null root.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 画面定義（forms/画面ID.xml）：名前付きSQL、フォームイベント、一覧の列
    /// </summary>
    public class FormDef
    {
        /// <summary>キー項目</summary>
        public string key = "";
        /// <summary>スクリプトID→SQL</summary>
        public Hashtable scripts = new Hashtable();
        /// <summary>フォームイベント（XmlElement event）</summary>
        public ArrayList events = new ArrayList();
        /// <summary>一覧ID→列定義</summary>
        public Hashtable gridColumns = new Hashtable();
        /// <summary>一覧ID→一覧の要素（insert/update/delete の SQL と属性）</summary>
        public Hashtable grids = new Hashtable();
        /// <summary>検索条件項目（検索画面）</summary>
        public ArrayList conditions = new ArrayList();
        /// <summary>定義の根要素</summary>
        public XmlElement root;

        /// <summary>
        /// 画面定義を読み込みます（ファイルがなければ空の定義）。
        /// </summary>
        public static FormDef load(string formId)
        {
            FormDef def = new FormDef();
            // The path is built from the assembly's folder, not the working directory, so the
            // forms folder must sit beside the executable.
            string path = Path.Combine(Path.GetDirectoryName(typeof(FormDef).Assembly.Location), "forms", formId + ".xml");
            if (!File.Exists(path))
            {
                return def;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            def.root = doc.DocumentElement;
            def.key = def.root.GetAttribute("key");
            // SelectNodes with a bare name matches only direct children of the root, so script,
            // event, condition and grid elements nested any deeper are ignored.
            foreach (XmlElement e in def.root.SelectNodes("script"))
            {
                // If two scripts share an id, the later one overwrites the earlier one in the
                // table.
                def.scripts[e.GetAttribute("id")] = e.InnerText;
            }
            foreach (XmlElement e in def.root.SelectNodes("event"))
            {
                def.events.Add(e);
            }
            foreach (XmlElement e in def.root.SelectNodes("condition"))
            {
                def.conditions.Add(e);
            }
            foreach (XmlElement g in def.root.SelectNodes("grid"))
            {
                List<GridColumnDef> cols = new List<GridColumnDef>();
                foreach (XmlElement c in g.SelectNodes("column"))
                {
                    GridColumnDef cd = new GridColumnDef();
                    cd.id = c.GetAttribute("id");
                    cd.title = c.GetAttribute("title");
                    // Width defaults to 100 when the attribute is absent. A non-numeric value
                    // makes int.Parse throw, which aborts the whole load.
                    cd.width = c.HasAttribute("width") ? int.Parse(c.GetAttribute("width")) : 100;
                    cd.type = c.HasAttribute("type") ? c.GetAttribute("type") : "text";
                    // Only the exact value "1" marks a column read-only. Any other value, such as
                    // "true", leaves it editable.
                    cd.readOnly = c.GetAttribute("readonly") == "1";
                    cd.format = c.GetAttribute("format");
                    cols.Add(cd);
                }
                // Both tables use the same id. A grid without an id is stored under the empty
                // string, and a later grid with a duplicate id replaces both entries.
                def.gridColumns[g.GetAttribute("id")] = cols;
                def.grids[g.GetAttribute("id")] = g;
            }
            return def;
        }
    }
}
