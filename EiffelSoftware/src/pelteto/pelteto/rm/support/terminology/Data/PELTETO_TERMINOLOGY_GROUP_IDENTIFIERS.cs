/*
 * Holds sixteen groups of three public static fields, one group per identifier: a bool flag, an
 * object slot and a STRING_8 value, which other code reads and writes directly since the class has
 * no methods. Every field is marked ThreadStatic, so each thread sees only its own copies, and a
 * value stored on one thread never shows up on another. On each thread the fields start as false,
 * null and null.
 */
using System;
using Eiffel = EiffelSoftware.Runtime.Base;

using EiffelSoftware.Library.Base.kernel;

namespace pelteto.pelteto.rm.support.terminology.Data {

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS{
		/// <summary>
		/// Starts false on every thread, including threads created after another thread has already
		/// set its own copy to true.
		/// </summary>
		[ThreadStaticAttribute]
		public static bool terminology_id_pelteto_done;

		/// <summary>
		/// Typed as object, so it can hold any reference; it stays null on a thread until code
		/// running on that thread assigns it.
		/// </summary>
		[ThreadStaticAttribute]
		public static object terminology_id_pelteto_exception;

		/// <summary>
		/// A null here means either that nothing has been stored yet on this thread or that null
		/// itself was stored, so the string alone cannot tell these apart; the done flag next to it
		/// can.
		/// </summary>
		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 terminology_id_pelteto_result;

		/// <summary>
		/// The same bool, object and string triple repeats for each identifier that follows, with
		/// the _done, _exception and _result suffixes on one shared name prefix.
		/// </summary>
		[ThreadStaticAttribute]
		public static bool group_id_audit_change_type_done;

		[ThreadStaticAttribute]
		public static object group_id_audit_change_type_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_audit_change_type_result;

		[ThreadStaticAttribute]
		public static bool group_id_composition_category_done;

		[ThreadStaticAttribute]
		public static object group_id_composition_category_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_composition_category_result;

		[ThreadStaticAttribute]
		public static bool group_id_event_math_function_done;

		[ThreadStaticAttribute]
		public static object group_id_event_math_function_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_event_math_function_result;

		[ThreadStaticAttribute]
		public static bool group_id_attestation_reason_done;

		[ThreadStaticAttribute]
		public static object group_id_attestation_reason_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_attestation_reason_result;

		[ThreadStaticAttribute]
		public static bool group_id_ism_states_done;

		[ThreadStaticAttribute]
		public static object group_id_ism_states_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_ism_states_result;

		[ThreadStaticAttribute]
		public static bool group_id_ism_transitions_done;

		[ThreadStaticAttribute]
		public static object group_id_ism_transitions_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_ism_transitions_result;

		[ThreadStaticAttribute]
		public static bool group_id_normal_status_done;

		[ThreadStaticAttribute]
		public static object group_id_normal_status_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_normal_status_result;

		/// <summary>
		/// A thread-static slot changes only through assignment, so a pooled thread that is reused
		/// keeps whatever earlier work on that same thread stored in it.
		/// </summary>
		[ThreadStaticAttribute]
		public static bool group_id_null_flavours_done;

		[ThreadStaticAttribute]
		public static object group_id_null_flavours_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_null_flavours_result;

		[ThreadStaticAttribute]
		public static bool group_id_participation_mode_done;

		[ThreadStaticAttribute]
		public static object group_id_participation_mode_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_participation_mode_result;

		[ThreadStaticAttribute]
		public static bool group_id_related_party_relationship_done;

		[ThreadStaticAttribute]
		public static object group_id_related_party_relationship_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_related_party_relationship_result;

		[ThreadStaticAttribute]
		public static bool group_id_setting_done;

		[ThreadStaticAttribute]
		public static object group_id_setting_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_setting_result;

		[ThreadStaticAttribute]
		public static bool group_id_version_lifecycle_state_done;

		[ThreadStaticAttribute]
		public static object group_id_version_lifecycle_state_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_version_lifecycle_state_result;

		[ThreadStaticAttribute]
		public static bool group_id_measurable_properties_done;

		[ThreadStaticAttribute]
		public static object group_id_measurable_properties_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_measurable_properties_result;

		[ThreadStaticAttribute]
		public static bool group_id_participation_function_done;

		[ThreadStaticAttribute]
		public static object group_id_participation_function_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_participation_function_result;

		/// <summary>
		/// This is the last of the sixteen triples; as in the others, its three fields are separate
		/// variables, so writing one neither sets nor clears the other two.
		/// </summary>
		[ThreadStaticAttribute]
		public static bool group_id_term_mapping_purpose_done;

		[ThreadStaticAttribute]
		public static object group_id_term_mapping_purpose_exception;

		[ThreadStaticAttribute]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 group_id_term_mapping_purpose_result;
	}
}
