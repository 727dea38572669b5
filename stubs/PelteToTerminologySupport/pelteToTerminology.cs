// Stands in for the pelteTo terminology support library (not shipped): the pelteTo terminology's
// concept groups, rubrics, physical properties and units, read from pelteToTerminology.xml beside the program.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Linq;

namespace pelteToTerminologySupport
{
    public class pelteToTerminology
    {
        public const string FileName = "pelteToTerminology.xml";
        private static pelteToTerminology _instance;

        private readonly DataTable _physicalProperties = new DataTable("PhysicalProperties");
        private readonly DataTable _units = new DataTable("Units");
        // group name -> codes; code -> (language -> rubric)
        internal readonly Dictionary<string, List<string>> Groups = new Dictionary<string, List<string>>();
        internal readonly Dictionary<string, Dictionary<string, string>> Rubrics = new Dictionary<string, Dictionary<string, string>>();
        internal string Id;

        public static pelteToTerminology Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new pelteToTerminology(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName));
                return _instance;
            }
        }

        public pelteToTerminology(string path)
        {
            _physicalProperties.Columns.Add("id", typeof(int));
            _physicalProperties.Columns.Add("pelteTo", typeof(int));
            _physicalProperties.Columns.Add("Text", typeof(string));
            _units.Columns.Add("property_id", typeof(int));
            _units.Columns.Add("Text", typeof(string));

            XElement root = XDocument.Load(path).Root;
            Id = (string)root.Attribute("id");
            foreach (XElement g in root.Elements("group"))
            {
                List<string> codes = new List<string>();
                foreach (XElement c in g.Elements("concept"))
                {
                    string code = (string)c.Attribute("id");
                    codes.Add(code);
                    Dictionary<string, string> byLanguage = new Dictionary<string, string>();
                    foreach (XElement r in c.Elements("rubric"))
                        byLanguage[(string)r.Attribute("language")] = r.Value;
                    Rubrics[code] = byLanguage;
                }
                Groups[(string)g.Attribute("name")] = codes;
            }
            foreach (XElement p in root.Elements("property"))
            {
                int id = (int)p.Attribute("id");
                _physicalProperties.Rows.Add(id, (int)p.Attribute("pelteTo"), (string)p.Attribute("text"));
                foreach (XElement u in p.Elements("unit"))
                    _units.Rows.Add(id, u.Value);
            }
        }

        public DataTable PhysicalPropertiesTable
        {
            get { return _physicalProperties; }
        }

        public DataTable UnitsTable
        {
            get { return _units; }
        }
    }
}
