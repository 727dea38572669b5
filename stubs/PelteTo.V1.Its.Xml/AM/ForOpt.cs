// Stand-in for the PelteTo ITS-XML library (PelteTo.V1.Its.Xml, not shipped): the identifier type of the
// operational template's uid (OPERATIONAL_TEMPLATE.uid, written by the OPT builder and read back by the
// repository client's OPT metadata reader).
using System;
using System.Xml.Serialization;

namespace PelteTo.V1.Its.Xml.AM
{
    [Serializable, XmlType(Namespace = Ns.V1)]
    public class HIER_OBJECT_ID : OBJECT_ID { }
}
