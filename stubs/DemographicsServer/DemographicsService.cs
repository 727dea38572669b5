// Stand-in for the demographics web service that TalroTor.Demographics.DemographicsWsClient calls (a server
// that can't be had): answers its 8 SOAP calls over HttpListener, keeping the subjects in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DemographicsServer
{
    public class DemographicsService : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://tempuri.org/";

        class Subject
        {
            public string Id, Surname, FirstName, Dob, Sex, Suburb;
        }

        readonly List<Subject> subjects = new List<Subject>();
        readonly HttpListener listener = new HttpListener();
        int lastId;

        /// <summary>Starts answering at the host and port of the given service URL.</summary>
        public DemographicsService(string url)
        {
            listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>The webServiceUrl of the default provider in the demographicsConfiguration section of a configuration file.</summary>
        public static string ConfiguredUrl(string configFile)
        {
            XElement section = XDocument.Load(configFile).Root.Element("demographicsConfiguration");
            return section.Element("demographicsProviders").Elements("add")
                .First(e => (string)e.Attribute("name") == (string)section.Attribute("defaultDemographics"))
                .Attribute("webServiceUrl").Value;
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                XElement answer;
                try
                {
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    answer = new XElement(Ns + (call.Name.LocalName + "Response"), Answer(call));
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                using (StreamWriter writer = new StreamWriter(context.Response.OutputStream))
                    new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                        new XElement(Soap + "Body", answer))).Save(writer);
                context.Response.Close();
            }
        }

        object Answer(XElement call)
        {
            Func<string, string> arg = name => (string)call.Element(Ns + name);
            string op = call.Name.LocalName;
            XName result = Ns + (op + "Result");
            switch (op)
            {
                case "AddSubject":
                    do { lastId++; } while (Find(lastId.ToString()) != null);
                    subjects.Add(Read(lastId.ToString(), arg));
                    return new XElement(result, lastId.ToString());
                case "RegisterSubjectWithId":
                    if (Find(arg("identifier")) != null)
                        throw new InvalidOperationException("Subject " + arg("identifier") + " is already registered");
                    subjects.Add(Read(arg("identifier"), arg));
                    return null;
                case "UpdateSubject":
                    subjects[subjects.IndexOf(Existing(arg("subjectId")))] = Read(arg("subjectId"), arg);
                    return null;
                case "DeleteSubject":
                    subjects.Remove(Existing(arg("subjectId")));
                    return null;
                case "GetAllSubjects":
                    return Table(result, subjects.Take(int.Parse(arg("limit"))));
                case "GetCandidateList":
                    return Table(result, subjects.Where(s => StartsWith(s.Surname, arg("surname"))
                        && StartsWith(s.FirstName, arg("firstName"))
                        && (string.IsNullOrEmpty(arg("dob")) || s.Dob == arg("dob"))).Take(int.Parse(arg("limit"))));
                case "GetSubject":
                    return Table(result, subjects.Where(s => s.Id == arg("id")));
                case "GetSubjectList":
                    return Table(result, call.Element(Ns + "ids").Elements().Select(e => Find(e.Value)).Where(s => s != null));
                default:
                    throw new InvalidOperationException("Unknown call " + op);
            }
        }

        static Subject Read(string id, Func<string, string> arg)
        {
            return new Subject { Id = id, Surname = arg("surname"), FirstName = arg("firstName"), Dob = arg("dob"), Sex = arg("sex"), Suburb = arg("suburb") };
        }

        Subject Find(string id)
        {
            return subjects.FirstOrDefault(s => s.Id == id);
        }

        Subject Existing(string id)
        {
            Subject subject = Find(id);
            if (subject == null)
                throw new InvalidOperationException("No subject " + id);
            return subject;
        }

        static bool StartsWith(string value, string start)
        {
            return string.IsNullOrEmpty(start) || (value ?? "").StartsWith(start, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The subjects as a DataSet of one table, serialized as the result element.</summary>
        static XElement Table(XName result, IEnumerable<Subject> rows)
        {
            DataSet set = new DataSet("Subjects");
            DataTable table = set.Tables.Add("Subject");
            foreach (string column in new[] { "SubjectId", "Surname", "FirstName", "DOB", "Sex", "Suburb" })
                table.Columns.Add(column);
            foreach (Subject s in rows)
                table.Rows.Add(s.Id, s.Surname, s.FirstName, s.Dob, s.Sex, s.Suburb);
            XDocument doc = new XDocument();
            using (var writer = doc.CreateWriter())
                new XmlSerializer(typeof(DataSet), new XmlRootAttribute(result.LocalName) { Namespace = result.NamespaceName }).Serialize(writer, set);
            return doc.Root;
        }
    }
}
