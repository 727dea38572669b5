using System;
using System.Diagnostics.Contracts;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.ChangeControl
{
	/// <summary>
	/// Possible values for change_type.
	/// </summary>
	public enum ChangeType
	{
		/// <summary>
		/// Explicit values rather than defaults, so renumbering any member changes what stored
		/// values mean; deleted is far outside the 249 to 253 range the others use.
		/// </summary>
		unknown = 253, 		// DO NOT USE - ERROR VALUE - added for backward compatiblity
		creation = 249,
		amendment = 250,
		modification = 251,
		synthesis = 252,
		/// <summary>
		/// Code checking for a version in the 249 to 253 range must treat this member on its own.
		/// </summary>
		deleted = 523
	}

	/// <summary>
	/// basic interface to a version in a repository
	/// version:  defines a set of versions for some target resource
	/// @stereotype class='resource'
	/// @invariant  uid /= Void
	/// @invariant  is_dfc or is_state implies not is_branch
	/// @invariant  is_branch implies deleted
	/// @invariant  deleted implies not is_branch
	/// </summary>
	internal interface iVersion
	{

		/// <summary>
		/// Settable unlike the other members here, so the contributing reference can be attached
		/// after the version exists.
		/// </summary>
		OBJECT_REF Contribution {get; set;}

		OBJECT_VERSION_ID UID {get;}	// object_version_id of this version
		/// <summary>
		/// Per the invariant above, when this is set it must not name a branch.
		/// </summary>
		OBJECT_VERSION_ID PrecedingVersionUID {get;}	// object_version_id of preceding version

		// @invariant  preceding_version_uid /= Void implies not preceding_version_uid.is_branch
		// @invariant  not attached data implies is_deleted
		EHR_OBJECT Data {get;}	// the top level container object being managed

		/// <summary>
		/// for a primary record_component, this attribute contains the life_cycle_state of the
		/// resource (e.g. incomplete, complete, suspended, unsigned, signed, total_erasure etc).
		/// </summary>
		DV_CODED_TEXT LifeCycleState {get;}

	}	// iVersion

}	// namespace
