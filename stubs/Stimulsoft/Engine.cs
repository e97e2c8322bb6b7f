// Stand-in for the Stimulsoft rendering engine: a text renderer. It runs each data source's SQL through
// SqlClient, walks pages and bands in order and raises the events the report code hooks, so that the
// report's own code computes values and totals; it records each printed text's value. No layout or drawing.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report.Engine
{
    public class StiRenderedText
    {
        public string Name;
        public string Value;
        internal StiSimpleText Component;
        internal int PageNumber;
        internal bool Sticky;
        public override string ToString() { return Value; }
    }

    public class StiRenderedBand
    {
        public string Name;
        public List<StiRenderedText> Texts = new List<StiRenderedText>();
    }

    public class StiRenderedPage
    {
        public string Name;
        public int Number;
        public List<StiRenderedBand> Bands = new List<StiRenderedBand>();

        /// <summary>The page as text: one line per printed band, its texts from left to right.</summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            foreach (StiRenderedBand b in Bands.Where(x => x.Texts.Any(t => !string.IsNullOrWhiteSpace(t.Value))))
                sb.AppendLine(string.Join(" | ", b.Texts.Select(t => (t.Value ?? "").Replace("\r\n", " ").Replace("\n", " "))
                    .Where(v => v.Trim().Length > 0)));
            return sb.ToString();
        }
    }

    internal class StiRenderState
    {
        [ThreadStatic] internal static StiRenderState Current;

        readonly StiReport report;
        readonly Dictionary<StiSimpleText, List<StiRenderedText>> pending = new Dictionary<StiSimpleText, List<StiRenderedText>>();
        readonly Dictionary<StiSimpleText, StiGetValue> ends = new Dictionary<StiSimpleText, StiGetValue>();
        StiPage page;
        StiRenderedPage renderedPage;
        double used;
        bool bodyPrinted;

        internal StiRenderState(StiReport report) { this.report = report; }

        internal void Render()
        {
            report.RenderedPages.Clear();
            Current = this;
            try
            {
                foreach (StiSqlSource source in report.Dictionary.DataSources.OfType<StiSqlSource>())
                    Fill(source);
                foreach (StiPage p in report.Pages.ToList())
                {
                    p.InvokeBeforePrint();
                    if (p.Enabled) RenderPage(p);
                }
                report.TotalPageCount = report.RenderedPages.Count;
                report.InvokeEndRender();
                foreach (var kv in pending)
                    foreach (StiRenderedText t in kv.Value)
                        t.Value = ends.ContainsKey(kv.Key) ? Resolve(ends[kv.Key], t) : "";
            }
            finally
            {
                Current = null;
            }
        }

        /// <summary>Raises the source's SQL-command handler and loads its rows (a table set beforehand is kept).</summary>
        void Fill(StiSqlSource source)
        {
            source.InvokeConnecting();
            source.Position = 0;
            if (source.DataTable != null) return;
            StiSqlDatabase db = report.Dictionary.Databases.Find(d => d.Name == source.NameInSource)
                ?? report.Dictionary.Databases.FirstOrDefault();
            if (db == null) throw new Exception("El informe no tiene conexión para " + source.Name);
            var table = new DataTable(source.Name);
            using (var cn = new SqlConnection(db.ConnectionString))
            using (var cmd = new SqlCommand(source.SqlCommand, cn))
            {
                cmd.CommandType = CommandType.Text;
                if (source.CommandTimeout > 0) cmd.CommandTimeout = source.CommandTimeout;
                foreach (StiDataParameter p in source.Parameters)
                {
                    var type = (SqlDbType)p.Type;
                    if (type == SqlDbType.DateTimeOffset && p.ParameterValue is DateTime) type = SqlDbType.DateTime;
                    var sp = cmd.Parameters.Add(p.Name.StartsWith("@") ? p.Name : "@" + p.Name, type);
                    if (p.Size > 0) sp.Size = p.Size;
                    sp.Value = p.ParameterValue ?? DBNull.Value;
                }
                new SqlDataAdapter(cmd).Fill(table);
            }
            source.DataTable = table;
        }

        void RenderPage(StiPage p)
        {
            page = p;
            foreach (StiDataSource s in report.Dictionary.DataSources) s.Position = 0;
            NewPage();
            var bands = p.Components.OfType<StiBand>().ToList();
            foreach (StiReportTitleBand b in bands.OfType<StiReportTitleBand>()) Print(b);
            var body = bands.Where(b => !(b is StiPageHeaderBand || b is StiPageFooterBand || b is StiReportTitleBand || b is StiReportSummaryBand)).ToList();
            for (int i = 0; i < body.Count;)
            {
                var pre = new List<StiBand>();
                while (i < body.Count && (body[i] is StiHeaderBand || body[i] is StiGroupHeaderBand)) pre.Add(body[i++]);
                StiDataBand data = i < body.Count ? body[i] as StiDataBand : null;
                if (data != null) i++;
                var post = new List<StiBand>();
                while (i < body.Count && (body[i] is StiGroupFooterBand || body[i] is StiFooterBand)) post.Add(body[i++]);
                if (data != null) RenderData(pre, data, post);
                else
                {
                    if (pre.Count + post.Count == 0) i++;
                    foreach (StiBand b in pre.Concat(post)) Print(b);
                }
            }
            foreach (StiReportSummaryBand b in bands.OfType<StiReportSummaryBand>()) Print(b);
            ClosePage();
        }

        /// <summary>One data band with the headers, group headers and footers around it, row by row.</summary>
        void RenderData(List<StiBand> pre, StiDataBand data, List<StiBand> post)
        {
            var groups = pre.OfType<StiGroupHeaderBand>().ToList();
            int n = groups.Count;
            var level = new Dictionary<StiBand, int>();
            int g = -1;
            foreach (StiBand b in pre) level[b] = b is StiGroupHeaderBand ? ++g : g;
            var groupFooters = post.OfType<StiGroupFooterBand>().ToList();
            StiDataSource source = report.Dictionary.DataSources.Find(s => s.Name == data.DataSourceName);
            int count = source != null && source.DataTable != null ? source.DataTable.Rows.Count : 0;

            var keys = new object[count][];
            for (int r = 0; r < count; r++)
            {
                source.Position = r;
                keys[r] = groups.Select(x => x.InvokeGetValue()).ToArray();
            }
            var sort = data.Sort ?? new string[0];
            var order = Enumerable.Range(0, count).ToList();
            // Rows are always ordered ascending by each group header's value, whatever sort
            // direction that header has, which Stimulsoft would honour. They are then ordered by
            // Sort, read as direction and column pairs whose columns must exist in the loaded
            // table.
            order.Sort((a, b) =>
            {
                for (int k = 0; k < n; k++)
                {
                    int c = Compare(keys[a][k], keys[b][k]);
                    if (c != 0) return c;
                }
                for (int k = 0; k + 1 < sort.Length; k += 2)
                {
                    int c = Compare(source.DataTable.Rows[a][sort[k + 1]], source.DataTable.Rows[b][sort[k + 1]]);
                    if (c != 0) return sort[k] == "DESC" ? -c : c;
                }
                return a.CompareTo(b);
            });

            data.InvokeBeginRender();
            object[] prev = null;
            foreach (int r in order)
            {
                int from = 0;
                if (prev != null)
                {
                    while (from < n && Equals(prev[from], keys[r][from])) from++;
                    for (int j = n - 1; j >= from; j--) CloseGroup(groups[j], groupFooters, n - 1 - j);
                }
                source.Position = r;
                foreach (StiBand b in pre)
                {
                    if (b is StiGroupHeaderBand gh && level[b] >= from)
                    {
                        gh.InvokeBeginRender();
                        Print(gh);
                    }
                    else if (b is StiHeaderBand && (level[b] >= from || prev == null))
                        Print(b);
                }
                foreach (StiGroupHeaderBand gh in groups) gh.InvokeRendering();
                data.InvokeRendering();
                Print(data);
                prev = keys[r];
            }
            if (prev != null)
            {
                for (int j = n - 1; j >= 0; j--) CloseGroup(groups[j], groupFooters, n - 1 - j);
                foreach (StiFooterBand b in post.OfType<StiFooterBand>()) Print(b);
            }
            data.InvokeEndRender();
        }

        void CloseGroup(StiGroupHeaderBand header, List<StiGroupFooterBand> footers, int index)
        {
            if (index < footers.Count) Print(footers[index]);
            header.InvokeEndRender();
        }

        static int Compare(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            if (a.GetType() == b.GetType() && a is IComparable c) return c.CompareTo(b);
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string) && !(a is DateTime))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            return string.CompareOrdinal(a.ToString(), b.ToString());
        }

        void NewPage()
        {
            renderedPage = new StiRenderedPage { Name = page.Name, Number = report.RenderedPages.Count + 1 };
            report.RenderedPages.Add(renderedPage);
            report.PageNumber = renderedPage.Number;
            used = 0;
            bodyPrinted = false;
            foreach (StiPageHeaderBand b in page.Components.OfType<StiPageHeaderBand>()) Print(b, true);
        }

        void ClosePage()
        {
            foreach (StiPageFooterBand b in page.Components.OfType<StiPageFooterBand>()) Print(b, true);
        }

        /// <summary>Prints one instance of a band: raises each text's GetValue and records its value on the page.</summary>
        void Print(StiBand band, bool pageBand = false)
        {
            if (!band.Enabled) return;
            if (!pageBand)
            {
                double room = page.PageHeight - page.Margins.Top - page.Margins.Bottom
                    - page.Components.OfType<StiPageFooterBand>().Where(b => b.Enabled).Sum(b => b.ClientRectangle.Height);
                // Page breaks come only from adding band heights against the printable height.
                // Unlike the Stimulsoft layout, a band here never grows or shrinks with its text
                // and is never split across two pages.
                if (used + Math.Max(band.ClientRectangle.Height, 0.6) > room && bodyPrinted)
                {
                    ClosePage();
                    NewPage();
                }
            }
            used += band.ClientRectangle.Height > 0 || band.Components.Count == 0 ? band.ClientRectangle.Height : 0.6;
            bodyPrinted |= !pageBand;
            var rb = new StiRenderedBand { Name = band.Name };
            // Only enabled StiSimpleText components are read, ordered by their left edge. Images,
            // shapes, sub-reports and any other component that Stimulsoft would print are skipped,
            // and nothing is drawn.
            foreach (StiSimpleText text in band.Components.OfType<StiSimpleText>().Where(t => t.Enabled).OrderBy(t => t.ClientRectangle.Left))
            {
                var e = text.InvokeGetValue();
                var rt = new StiRenderedText { Name = text.Name, Component = text, PageNumber = renderedPage.Number, Sticky = pageBand };
                rt.Value = e.StoreToPrinted ? "" : Convert.ToString(e.Value);
                if (e.StoreToPrinted)
                {
                    if (!pending.ContainsKey(text)) pending[text] = new List<StiRenderedText>();
                    pending[text].Add(rt);
                }
                rb.Texts.Add(rt);
            }
            renderedPage.Bands.Add(rb);
        }

        /// <summary>StiSimpleText.SetText: the texts printed with a placeholder take the value the report's code now gives.</summary>
        internal void SetText(StiSimpleText text, StiGetValue getValue)
        {
            ends[text] = getValue;
            List<StiRenderedText> list;
            if (!pending.TryGetValue(text, out list)) return;
            foreach (StiRenderedText t in list) t.Value = Resolve(getValue, t);
            list.RemoveAll(t => !t.Sticky);
        }

        string Resolve(StiGetValue getValue, StiRenderedText t)
        {
            int number = report.PageNumber;
            report.PageNumber = t.PageNumber;
            try { return getValue(t.Component); }
            finally { report.PageNumber = number; }
        }
    }
}
