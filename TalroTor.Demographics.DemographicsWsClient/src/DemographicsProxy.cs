/*
 * Calls the demographics SOAP service over HTTP. Each public method packs its arguments into an
 * object array in parameter order and passes it to SoapHttpClientProtocol.Invoke under the
 * operation's name. Methods with a result cast element 0 of the returned array; the void methods
 * discard it. The endpoint is fixed by the constructor's url. Queries return DataSet results, and
 * AddSubject returns a string.
 */
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace TalroTor.Demographics.DemographicsWsClient
{
    /// <summary>
    /// SOAP client of the demographics web service (document/literal, the form a wsdl-generated proxy
    /// has). The service namespace is a placeholder that the service's stand-in in stubs/DemographicsServer shares.
    /// </summary>
    [WebServiceBinding(Name = "DemographicsSoap", Namespace = Ns)]
    public class DemographicsProxy : SoapHttpClientProtocol
    {
        /// <summary>
        /// This one constant is the binding namespace, the prefix of every SOAPAction and every
        /// request and response namespace. Changing it affects all operations at once, and it must
        /// equal the namespace the service declares.
        /// </summary>
        public const string Ns = "http://tempuri.org/";

        public DemographicsProxy(string url)
        {
            // Every Invoke call posts to this address.
            Url = url;
        }

        [SoapDocumentMethod(Ns + "AddSubject", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public string AddSubject(string surname, string firstName, string dob, string sex, string suburb)
        {
            // Invoke serializes the array positionally against this method's parameter list, so
            // the element order must match the signature. Element 0 of the reply array is the
            // return value.
            return (string)Invoke("AddSubject", new object[] { surname, firstName, dob, sex, suburb })[0];
        }

        [SoapDocumentMethod(Ns + "RegisterSubjectWithId", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public void RegisterSubjectWithId(string identifier, string surname, string firstName, string dob, string sex, string suburb)
        {
            // No result is read. A SOAP fault from the service surfaces as an exception thrown by
            // Invoke.
            Invoke("RegisterSubjectWithId", new object[] { identifier, surname, firstName, dob, sex, suburb });
        }

        [SoapDocumentMethod(Ns + "UpdateSubject", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public void UpdateSubject(string subjectId, string surname, string firstName, string dob, string sex, string suburb)
        {
            Invoke("UpdateSubject", new object[] { subjectId, surname, firstName, dob, sex, suburb });
        }

        [SoapDocumentMethod(Ns + "DeleteSubject", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public void DeleteSubject(string subjectId)
        {
            Invoke("DeleteSubject", new object[] { subjectId });
        }

        [SoapDocumentMethod(Ns + "GetAllSubjects", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public DataSet GetAllSubjects(int limit)
        {
            // The cast assumes the reply element deserializes to a DataSet, and it throws if the
            // service returns something else.
            return (DataSet)Invoke("GetAllSubjects", new object[] { limit })[0];
        }

        [SoapDocumentMethod(Ns + "GetCandidateList", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public DataSet GetCandidateList(string surname, string firstName, string dob, int limit)
        {
            return (DataSet)Invoke("GetCandidateList", new object[] { surname, firstName, dob, limit })[0];
        }

        [SoapDocumentMethod(Ns + "GetSubject", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public DataSet GetSubject(int id)
        {
            // GetSubject takes the id as an int, while UpdateSubject and DeleteSubject take it as
            // a string, so callers convert between the two forms.
            return (DataSet)Invoke("GetSubject", new object[] { id })[0];
        }

        [SoapDocumentMethod(Ns + "GetSubjectList", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public DataSet GetSubjectList(string[] ids)
        {
            // The whole string array is sent as one parameter element holding all the ids.
            return (DataSet)Invoke("GetSubjectList", new object[] { ids })[0];
        }
    }
}
