// Part of the stand-in for the FastReport report engine: its data sources and relations.
using System.Data;

namespace FastReport.Data
{
    /// <summary>A table registered in a report under a name.</summary>
    public class DataSourceBase : Base
    {
        internal DataTable Table { get; set; }
    }

    /// <summary>A master-detail link between two data sources, on one column each.</summary>
    public class Relation : Base
    {
        public DataSourceBase ParentDataSource { get; set; }
        public DataSourceBase ChildDataSource { get; set; }
        public string[] ParentColumns { get; set; }
        public string[] ChildColumns { get; set; }
        public string ReferenceName { get; set; }
    }
}
