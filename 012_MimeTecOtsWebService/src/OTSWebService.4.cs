namespace MimeTec.OtsWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OTSWebServiceSoap", Namespace="http://terminology.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceSetBinding))]
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event ResultSubsetGoDownPagedCompletedEventHandler ResultSubsetGoDownPagedCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        
        public event ResultSubsetGoUpPagedCompletedEventHandler ResultSubsetGoUpPagedCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        
        public event ResultSubsetTextSearchPagedCompletedEventHandler ResultSubsetTextSearchPagedCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        
        public event ResultSubsetTextSearchAnyOrderPagedCompletedEventHandler ResultSubsetTextSearchAnyOrderPagedCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        
        public event ResultSubsetOpenPagedCompletedEventHandler ResultSubsetOpenPagedCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        
        public event ResultSubsetTermSearchCompletedEventHandler ResultSubsetTermSearchCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        
        public event ResultSubsetGetTermsForConceptCompletedEventHandler ResultSubsetGetTermsForConceptCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        
        public event TerminologyOpenCompletedEventHandler TerminologyOpenCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        
        public event TerminologyOpenPagedCompletedEventHandler TerminologyOpenPagedCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        public event TerminologyGoDownCompletedEventHandler TerminologyGoDownCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        
        public event TerminologyGoDownPagedCompletedEventHandler TerminologyGoDownPagedCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        public event TerminologyGoUpCompletedEventHandler TerminologyGoUpCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
        
        public event TerminologyGoUpPagedCompletedEventHandler TerminologyGoUpPagedCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }
        
        public event TerminologyTextSearchCompletedEventHandler TerminologyTextSearchCompleted {
            add { cg += value; }
            remove { cg -= value; }
        }
        
        public event TerminologyTextSearchPagedCompletedEventHandler TerminologyTextSearchPagedCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }
        
        public event TerminologyGetConceptDetailsCompletedEventHandler TerminologyGetConceptDetailsCompleted {
            add { ci += value; }
            remove { ci -= value; }
        }
        
        public event TerminologyGetConceptsAndPropertiesCompletedEventHandler TerminologyGetConceptsAndPropertiesCompleted {
            add { cj += value; }
            remove { cj -= value; }
        }
        
        public event TerminologyGetConceptForTermCompletedEventHandler TerminologyGetConceptForTermCompleted {
            add { ck += value; }
            remove { ck -= value; }
        }
        
        public event TerminologyRelationshipGoDownCompletedEventHandler TerminologyRelationshipGoDownCompleted {
            add { cl += value; }
            remove { cl -= value; }
        }
        
        public event TerminologyRelationshipGoDownPagedCompletedEventHandler TerminologyRelationshipGoDownPagedCompleted {
            add { cm += value; }
            remove { cm -= value; }
        }
        
        public event TerminologyRelationshipGoUpCompletedEventHandler TerminologyRelationshipGoUpCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }
        
        public event TerminologyRelationshipGoUpPagedCompletedEventHandler TerminologyRelationshipGoUpPagedCompleted {
            add { co += value; }
            remove { co -= value; }
        }
        
        public event TerminologyGetTraversalDirectionCompletedEventHandler TerminologyGetTraversalDirectionCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }
        
        public event TerminologyGetRelationshipsCompletedEventHandler TerminologyGetRelationshipsCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }

        public event TerminologyGetConceptRegExpMaskCompletedEventHandler TerminologyGetConceptRegExpMaskCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }
    }
}
