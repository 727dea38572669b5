// Stands in for the terminology web service (OTS) that MimeTec.OtsWebService.OTSWebService calls:
// a SOAP 1.1 server (document/literal, namespace http://alneno.biz/) over HttpListener that answers
// GetTerminologies, QueryTextSearch and QueryOpenPaged from the terminology data file it ships (terminologies.xml).
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace TerminologyServer
{
    public class OtsServer
    {
        static readonly XNamespace Ots = "http://alneno.biz/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly XElement data;

        // url: the service address the client is given, e.g. http://127.0.0.1:8731/OTS/OTSService.asmx
        public OtsServer(string url, string dataFile)
        {
            Uri uri = new Uri(url);
            listener.Prefixes.Add(uri.GetLeftPart(UriPartial.Authority) + "/");
            data = XElement.Load(dataFile);
        }

        public static string DefaultDataFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "terminologies.xml"); }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(delegate { Serve(context); });
            }
        }

        void Serve(HttpListenerContext context)
        {
            int status = 200;
            string body;
            try
            {
                XElement request = XElement.Load(context.Request.InputStream)
                    .Element(XName.Get("Body", SoapNs)).Elements().First();
                body = Answer(request);
            }
            catch (Exception ex)
            {
                status = 500;
                body = string.Format("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>{0}</faultstring><detail /></soap:Fault>",
                    System.Security.SecurityElement.Escape(ex.Message));
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs
                + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        string Answer(XElement request)
        {
            switch (request.Name.LocalName)
            {
                case "GetTerminologies":
                    return new XElement(Ots + "GetTerminologiesResponse",
                        new XElement(Ots + "GetTerminologiesResult",
                            data.Elements("terminology").Select(t => new XElement(Ots + "string", (string)t.Attribute("name")))),
                        new XElement(Ots + "defaultTerminology", (string)data.Attribute("default"))).ToString(SaveOptions.DisableFormatting);
                case "QueryTextSearch":
                    return DataSetResponse("QueryTextSearch", Terms(Arg(request, "terminologyName"),
                        Arg(request, "queryName"), Arg(request, "language"), Arg(request, "searchString")));
                case "QueryOpenPaged":
                    DataSet all = Terms(Arg(request, "terminologyName"), Arg(request, "queryName"), Arg(request, "language"), string.Empty);
                    DataSet page = all.Clone();
                    int first = int.Parse(Arg(request, "firstRowNum")), count = int.Parse(Arg(request, "numRows"));
                    foreach (DataRow row in all.Tables[0].Rows.Cast<DataRow>().Skip(first).Take(count))
                        page.Tables[0].ImportRow(row);
                    return DataSetResponse("QueryOpenPaged", page, new XElement(Ots + "totalRows", all.Tables[0].Rows.Count));
                default:
                    throw new NotSupportedException("Operation " + request.Name.LocalName + " is not offered by this server.");
            }
        }

        static string Arg(XElement request, string name)
        {
            return (string)request.Element(Ots + name) ?? string.Empty;
        }

        // The terms of a terminology's query (all its queries when none is named) in one language
        // whose text contains the search string; columns TermId and TermName. The terminology name is
        // matched in any case ("Snomed" is snomed) and a term's language also answers for its regional
        // forms ("en" for "en-GB"), as the form designer sends them.
        DataSet Terms(string terminologyName, string queryName, string language, string searchString)
        {
            XElement terminology = data.Elements("terminology")
                .FirstOrDefault(t => string.Equals((string)t.Attribute("name"), terminologyName, StringComparison.OrdinalIgnoreCase));
            if (terminology == null)
                throw new ArgumentException("Unknown terminology " + terminologyName);
            DataSet result = new DataSet("Terms");
            DataTable table = result.Tables.Add("Term");
            table.Columns.Add("TermId");
            table.Columns.Add("TermName");
            var terms = terminology.Elements("query")
                .Where(q => queryName.Length == 0 || (string)q.Attribute("name") == queryName)
                .Elements("term")
                .Where(t => language.Length == 0 || language.Equals((string)t.Attribute("language"), StringComparison.OrdinalIgnoreCase)
                    || language.StartsWith((string)t.Attribute("language") + "-", StringComparison.OrdinalIgnoreCase))
                .Where(t => t.Value.IndexOf(searchString, StringComparison.OrdinalIgnoreCase) >= 0);
            foreach (XElement term in terms)
                table.Rows.Add((string)term.Attribute("id"), term.Value);
            return result;
        }

        // A DataSet return value is written as the .NET web services do: inline schema, then diffgram;
        // out parameters follow it.
        static string DataSetResponse(string operation, DataSet dataSet, params XElement[] outs)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement(operation + "Response", Ots.NamespaceName);
                writer.WriteStartElement(operation + "Result", Ots.NamespaceName);
                ((IXmlSerializable)dataSet).WriteXml(writer);
                writer.WriteEndElement();
                foreach (XElement value in outs)
                    value.WriteTo(writer);
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
