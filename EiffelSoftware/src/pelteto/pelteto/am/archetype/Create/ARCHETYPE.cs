/*
 * Creates ARCHETYPE objects either minimally, from an ARCHETYPE_ID and one string, or fully, from
 * the identifier, three strings, a resource description, a complex-object constraint and an
 * ontology.
 */
using E = pelteto.pelteto.am.archetype.Impl;
namespace pelteto.pelteto.am.archetype.Create {public class ARCHETYPE {
/// <summary>
/// Both variants build the implementation with its parameterless constructor and call the creation
/// procedure before returning, so the caller never receives the object before that procedure has
/// run.
/// </summary>
public static pelteto.pelteto.am.archetype.ARCHETYPE make_minimal(pelteto.pelteto.rm.support.identification.ARCHETYPE_ID a1, EiffelSoftware.Library.Base.kernel.STRING_8 a2) {E.ARCHETYPE result_ = new pelteto.pelteto.am.archetype.Impl.ARCHETYPE(); result_.make_minimal(a1, a2); return result_;}
public static pelteto.pelteto.am.archetype.ARCHETYPE make(pelteto.pelteto.rm.support.identification.ARCHETYPE_ID a1, EiffelSoftware.Library.Base.kernel.STRING_8 a2, EiffelSoftware.Library.Base.kernel.STRING_8 a3, EiffelSoftware.Library.Base.kernel.STRING_8 a4, pelteto.pelteto.rm.common.resource.RESOURCE_DESCRIPTION a5, pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT a6, pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY a7) {E.ARCHETYPE result_ = new pelteto.pelteto.am.archetype.Impl.ARCHETYPE(); result_.make(a1, a2, a3, a4, a5, a6, a7); return result_;}}
}
