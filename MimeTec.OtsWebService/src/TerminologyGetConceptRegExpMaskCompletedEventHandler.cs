namespace MimeTec.OtsWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void TerminologyGetConceptRegExpMaskCompletedEventHandler(object sender, TerminologyGetConceptRegExpMaskCompletedEventArgs e);
}
