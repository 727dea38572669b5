/*
 * Declares the array contract for uint elements addressed by int indices, combining the resizable,
 * indexable, to-special and reference-array contracts it inherits. Creation members fill it from a
 * default value and two bounds, from another ARRAY_NATURAL_32, from a plain uint[] or from a
 * SPECIAL_NATURAL_32. to_cil and to_special lead back out to the last two forms. Access, filling,
 * slicing and copying work by index, while iteration and searching take agent objects.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.debug_implementation.dotnet.Impl;
using EiffelSoftware.Library.Base.debug_implementation.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.sequential.detachable;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.structures.storage;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.agent;
using EiffelSoftware.Library.Base.structures.search;
using EiffelSoftware.Library.Base.structures.sorting;
using EiffelSoftware.Library.Base.structures.traversing;
namespace EiffelSoftware.Library.Base.kernel {
/// <summary>
/// uint is not a CLS-compliant type, so an interface exposing it in signatures carries
/// CLSCompliant(false). ComVisible(false) keeps it out of COM exposure.
/// </summary>
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public interface ARRAY_NATURAL_32 : RESIZABLE_NATURAL_32, INDEXABLE_NATURAL_32_INTEGER_32, TO_SPECIAL_NATURAL_32, ARRAY_REFERENCE
{
/// <summary>
/// The value comes before the two int bounds, matching the argument order of make_filled.
/// </summary>
void conservative_resize_with_default([System.Runtime.InteropServices.In] uint a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index);
/// <summary>
/// The agents are typed with reference generic parameters, not uint-specific ones, so the 16-, 32-
/// and 64-bit array contracts share the same agent types.
/// </summary>
void do_all([System.Runtime.InteropServices.In] PROCEDURE_REFERENCE_REFERENCE action);
void do_all_with_index([System.Runtime.InteropServices.In] PROCEDURE_REFERENCE_REFERENCE action);
void do_if([System.Runtime.InteropServices.In] PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
void do_if_with_index([System.Runtime.InteropServices.In] PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
/// <summary>
/// enter and force put the value before the index, while entry takes the index alone. Indices stay
/// int for every element width.
/// </summary>
void enter([System.Runtime.InteropServices.In] uint v, [System.Runtime.InteropServices.In] int i);
uint entry([System.Runtime.InteropServices.In] int i);
void fill_with([System.Runtime.InteropServices.In] uint v);
bool filled_with([System.Runtime.InteropServices.In] uint v);
bool for_all([System.Runtime.InteropServices.In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
void force([System.Runtime.InteropServices.In] uint v, [System.Runtime.InteropServices.In] int i);
void make_filled([System.Runtime.InteropServices.In] uint a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index);
void make_from_array([System.Runtime.InteropServices.In] ARRAY_NATURAL_32 a);
/// <summary>
/// make_from_cil and to_cil are the only members here that take or give a plain .NET array.
/// </summary>
void make_from_cil([System.Runtime.InteropServices.In] uint[] na);
void make_from_special([System.Runtime.InteropServices.In] SPECIAL_NATURAL_32 a);
bool same_items([System.Runtime.InteropServices.In] ARRAY_NATURAL_32 other);
/// <summary>
/// subarray takes two int positions and returns an ARRAY_NATURAL_32, while subcopy takes another
/// ARRAY_NATURAL_32 and three int positions.
/// </summary>
ARRAY_NATURAL_32 subarray([System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos);
void subcopy([System.Runtime.InteropServices.In] ARRAY_NATURAL_32 other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos);
bool there_exists([System.Runtime.InteropServices.In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
uint[] to_cil();
SPECIAL_NATURAL_32 to_special();
/// <summary>
/// Each of these four members returns an RT_TYPE and repeats the interface's CLS and COM
/// attributes.
/// </summary>
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
RT_TYPE __n537824c73c915ab24b3cbb07();
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
RT_TYPE __nf0e69e305a29300d83bfa9d5();
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
RT_TYPE __ne659d95115935cb0642b1826();
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
RT_TYPE __nd714c986e90bb8fb1d8f91c1();
}
} // namespace EiffelSoftware.Library.Base.kernel
