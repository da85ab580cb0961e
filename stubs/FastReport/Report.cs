// Stand-in for the FastReport report engine, which no package registry here serves: only the members that Reporteador calls.
// It reads a template in FastReport's XML layout, fills its text from the registered tables, lays it out as pages of text
// lines and shows them in a window or hands them to an export.
using FastReport.Data;
using FastReport.Export;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FastReport
{
    /// <summary>Any named object of a report.</summary>
    public class Base
    {
        public string Name { get; set; }
    }

    /// <summary>The pages a page footer prints on.</summary>
    [Flags]
    public enum PrintOn
    {
        FirstPage = 1,
        LastPage = 2,
        SinglePage = 4
    }

    /// <summary>A page footer band; by default it prints on every page.</summary>
    public class PageFooterBand : Base
    {
        public PrintOn PrintOn { get; set; } = PrintOn.FirstPage | PrintOn.LastPage | PrintOn.SinglePage;
    }

    /// <summary>A picture; it prints its name and the size of its image.</summary>
    public class PictureObject : Base
    {
        public string DataColumn { get; set; }
        public Image Image { get; set; }
        public bool ShouldDisposeImage { get; set; }
        public PictureBoxSizeMode SizeMode { get; set; }
    }

    /// <summary>The report's dictionary: the relations between its data sources.</summary>
    public class Dictionary
    {
        public List<Relation> Relations { get; } = new List<Relation>();
    }

    /// <summary>
    /// A report loaded from a template. Prepare lays out one run of pages per ReportPage; each page is a list of text lines.
    /// </summary>
    public class Report : Base, IDisposable
    {
        private XElement template;
        private readonly Dictionary<XElement, Base> objects = new Dictionary<XElement, Base>();
        private readonly Dictionary<string, DataSourceBase> dataSources = new Dictionary<string, DataSourceBase>();

        public Dictionary Dictionary { get; } = new Dictionary();
        public List<List<string>> PreparedPages { get; } = new List<List<string>>();
        public bool DoublePass { get; set; }
        public string FileName { get; set; }

        /// <summary>Reads the template at a plain file path; every element with a Name becomes findable.</summary>
        public void Load(string fileName)
        {
            template = XElement.Parse(File.ReadAllText(fileName));
            objects.Clear();
            foreach (XElement element in template.Descendants())
            {
                Base item = element.Name.LocalName == "PageFooterBand" ? new PageFooterBand()
                    : element.Name.LocalName == "PictureObject" ? new PictureObject() : new Base();
                item.Name = (string)element.Attribute("Name");
                objects[element] = item;
            }
            FileName = fileName;
        }

        public void RegisterData(DataTable data, string name)
        {
            dataSources[name] = new DataSourceBase { Name = name, Table = data };
        }

        public DataSourceBase GetDataSource(string alias)
        {
            return dataSources.TryGetValue(alias, out DataSourceBase source) ? source : null;
        }

        public Base FindObject(string name)
        {
            return objects.Values.FirstOrDefault(item => item.Name != null && item.Name == name);
        }

        /// <summary>
        /// Lays out every ReportPage: its DataBand rows, as many as PaperHeight (mm) holds of the band's Height (px), under
        /// the page's other bands; then the footers, once the page count of the whole report is known.
        /// </summary>
        public void Prepare()
        {
            PreparedPages.Clear();
            List<XElement> footers = new List<XElement>();
            foreach (XElement page in template.Elements("ReportPage"))
            {
                XElement band = page.Element("DataBand");
                List<List<string>> rows = band == null ? new List<List<string>>() : Rows(band, new Dictionary<string, DataRow>(), null);
                int perPage = Math.Max(1, (int)(Number(page, "PaperHeight", 297) * 3.78 / Number(band, "Height", 18.9)));
                List<string> header = page.Elements()
                    .Where(other => other.Name.LocalName != "DataBand" && other.Name.LocalName != "PageFooterBand")
                    .Select(other => Text(other, new Dictionary<string, DataRow>())).ToList();
                int first = 0;
                do
                {
                    List<string> lines = new List<string>(header);
                    lines.AddRange(rows.Skip(first).Take(perPage).SelectMany(row => row));
                    PreparedPages.Add(lines);
                    footers.Add(page.Element("PageFooterBand"));
                    first += perPage;
                }
                while (first < rows.Count);
            }
            for (int i = 0; i < PreparedPages.Count; i++)
            {
                if (footers[i] != null && PrintsOn(((PageFooterBand)objects[footers[i]]).PrintOn, i, PreparedPages.Count))
                {
                    PreparedPages[i].Add(Text(footers[i], new Dictionary<string, DataRow>()));
                }
            }
        }

        /// <summary>Prepares afresh and shows the pages in a modal window titled with FileName.</summary>
        public void Show()
        {
            Prepare();
            using (Form form = new Form { Text = FileName, Width = 800, Height = 600 })
            {
                form.Controls.Add(new TextBox
                {
                    Multiline = true,
                    ReadOnly = true,
                    ScrollBars = ScrollBars.Both,
                    Dock = DockStyle.Fill,
                    Text = string.Join(Environment.NewLine + "----" + Environment.NewLine,
                        PreparedPages.Select(page => string.Join(Environment.NewLine, page)))
                });
                form.ShowDialog();
            }
        }

        /// <summary>Prepares afresh and hands the pages to the export.</summary>
        public void Export(ExportBase export, string fileName)
        {
            Prepare();
            export.Export(PreparedPages, fileName);
        }

        public void Dispose()
        {
            foreach (PictureObject picture in objects.Values.OfType<PictureObject>().Where(picture => picture.ShouldDisposeImage))
            {
                picture.Image?.Dispose();
            }
        }

        /// <summary>
        /// The rows of a DataBand's table, each with the rows of its nested DataBands that a relation ties to it (all of
        /// them when no relation joins the two tables).
        /// </summary>
        private List<List<string>> Rows(XElement band, Dictionary<string, DataRow> context, string parent)
        {
            List<List<string>> rows = new List<List<string>>();
            string name = (string)band.Attribute("DataSource");
            DataSourceBase source = name == null ? null : GetDataSource(name);
            if (source == null)
            {
                return rows;
            }
            Relation relation = Dictionary.Relations.FirstOrDefault(r =>
                parent != null && r.ParentDataSource != null && r.ParentDataSource.Name == parent && r.ChildDataSource == source);
            foreach (DataRow row in source.Table.Rows)
            {
                if (relation != null && Convert.ToString(row[relation.ChildColumns[0]], CultureInfo.InvariantCulture)
                    != Convert.ToString(context[parent][relation.ParentColumns[0]], CultureInfo.InvariantCulture))
                {
                    continue;
                }
                Dictionary<string, DataRow> rowContext = new Dictionary<string, DataRow>(context) { [name] = row };
                List<string> lines = new List<string> { Text(band, rowContext) };
                foreach (XElement detail in band.Elements("DataBand"))
                {
                    lines.AddRange(Rows(detail, rowContext, name).SelectMany(detailRow => detailRow));
                }
                rows.Add(lines);
            }
            return rows;
        }

        /// <summary>The band's objects as one line: texts with [Table.Column] filled in, and pictures with their image size.</summary>
        private string Text(XElement band, Dictionary<string, DataRow> context)
        {
            List<string> parts = new List<string>();
            foreach (XElement item in band.Elements())
            {
                if (item.Name.LocalName == "TextObject")
                {
                    parts.Add(Regex.Replace((string)item.Attribute("Text") ?? "", @"\[(\w+)\.(\w+)\]",
                        match => Value(match.Groups[1].Value, match.Groups[2].Value, context)));
                }
                else if (item.Name.LocalName == "PictureObject" && ((PictureObject)objects[item]).Image is Image image)
                {
                    parts.Add(objects[item].Name + " " + image.Width + "x" + image.Height);
                }
            }
            return string.Join(" ", parts);
        }

        /// <summary>A column of the current row of a table, else of its first row; empty when either is missing.</summary>
        private string Value(string table, string column, Dictionary<string, DataRow> context)
        {
            if (!context.TryGetValue(table, out DataRow row))
            {
                row = GetDataSource(table)?.Table.Rows.Cast<DataRow>().FirstOrDefault();
            }
            return row != null && row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : "";
        }

        private static bool PrintsOn(PrintOn printOn, int page, int count)
        {
            if (count == 1)
            {
                return printOn.HasFlag(PrintOn.SinglePage);
            }
            if (page == 0)
            {
                return printOn.HasFlag(PrintOn.FirstPage);
            }
            if (page == count - 1)
            {
                return printOn.HasFlag(PrintOn.LastPage);
            }
            return printOn.HasFlag(PrintOn.FirstPage) && printOn.HasFlag(PrintOn.LastPage);
        }

        private static double Number(XElement element, string attribute, double byDefault)
        {
            string text = (string)element?.Attribute(attribute);
            return text == null ? byDefault : double.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
