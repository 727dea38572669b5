using System;
using System.ComponentModel;
using System.Data;

namespace TemplateTool.Metadata
{
    /// <summary>
    /// The named metadata sets kept in TemplateMetaData.xml: table MetaDataSet (Name, Description,
    /// Default, ID) and its Nodes (ID, Name, Description), joined by FK_MetaDataSet_Nodes on ID.
    /// MetadataForm reads the columns of both tables by position, so the order matters.
    /// </summary>
    [DesignerCategory("code")]
    public class TemplateMetadata : DataSet
    {
        private MetaDataSetDataTable tableMetaDataSet;

        public TemplateMetadata()
        {
            DataSetName = "TemplateMetadata";
            tableMetaDataSet = new MetaDataSetDataTable();
            Tables.Add(tableMetaDataSet);

            DataTable nodes = new DataTable("Nodes");
            nodes.Columns.Add("ID", typeof(int));
            nodes.Columns.Add("Name", typeof(string));
            nodes.Columns.Add("Description", typeof(string));
            Tables.Add(nodes);

            Relations.Add("FK_MetaDataSet_Nodes", tableMetaDataSet.Columns["ID"], nodes.Columns["ID"]);
        }

        public MetaDataSetDataTable MetaDataSet
        {
            get { return tableMetaDataSet; }
        }

        public class MetaDataSetDataTable : DataTable
        {
            public MetaDataSetDataTable()
                : base("MetaDataSet")
            {
                Columns.Add("Name", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Default", typeof(bool)).DefaultValue = false;
                DataColumn id = Columns.Add("ID", typeof(int));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = 1;
                PrimaryKey = new DataColumn[] { id };
            }

            public DataRow AddMetaDataSetRow(string name, string description, bool isDefault)
            {
                return Rows.Add(name, description, isDefault);
            }
        }
    }
}
