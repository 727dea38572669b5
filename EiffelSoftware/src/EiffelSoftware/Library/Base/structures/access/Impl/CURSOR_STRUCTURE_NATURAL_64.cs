using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.storable;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.support.interop.dotnet;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Cil;
using EiffelSoftware.Runtime.CompilerServices;
using EiffelSoftware.Runtime.Types;
using System;
using System.Runtime.InteropServices;

namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract cursor structure over unsigned 64-bit items. Almost every feature forwards to a
	/// static helper of an ancestor (ACTIVE, COLLECTION, CONTAINER or ANY), passing this as the
	/// current object, so behaviour is decided there and not in this class.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("CURSOR_STRUCTURE", new System.Type[] {
                typeof (ulong)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64))]
	[System.Serializable]
	public abstract class CURSOR_STRUCTURE_NATURAL_64 : EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_64, EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64
	{
		#region Shared features
		
		/// <summary>
		/// Type ID from which current type conforms to
		/// </summary>
		/// <returns>Conformance type ID</returns>
		
		[System.Runtime.InteropServices.ComVisible (false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			// Reports ulong as the item type this structure conforms through. The type handle is
			// resolved from the handle rather than read from typeof directly, but both yield the
			// handle of ulong.
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {
				type = System.Type.GetTypeFromHandle(typeof (ulong).TypeHandle).TypeHandle
			};
		}
		
		#endregion
		
		#region Access
		
		// object_comparison

		/// <summary>
		/// [Eiffel: object_comparison]
		/// </summary>

		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool eop;
		
		// Generic type descriptor supplied at construction. It is returned as is by ____type, so
		// it must be set before any caller asks for the runtime type.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eoq;

		// Replaceability is taken from the ACTIVE ancestor helper and is not stored in this class.
		public override bool replaceable () {
			return ACTIVE_NATURAL_64.elm (this); 
		}

		/// <summary>
		/// [Eiffel: {COLLECTION}.is_inserted]
		/// </summary>
		/// <param name="v">Searched item value.</param>
		/// <returns>True if `v' is present, False otherwise.</returns>
		
		public virtual bool is_inserted ([System.Runtime.InteropServices.In]ulong v) {
			// Membership test through the COLLECTION helper. Whether items are matched by value or
			// by reference can depend on the object_comparison flag held in eop.
			return COLLECTION_NATURAL_64.efa (this, v);
		}

		/// <summary>
		/// [Eiffel: {COLLECTION}.fill]
		/// </summary>
		/// <param name="other">A collection of items potentially not in the structure.</param>
		
		public virtual void fill ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_64 other) {
			// Bulk fill is delegated whole. Because other is typed as a container of the same item
			// width, no conversion happens here.
			COLLECTION_NATURAL_64.efb (this, other);
		}

		/// <summary>
		/// [Eiffel: {COLLECTION}.prune_all]
		/// </summary>
		/// <param name="v">Item to be removed.</param>
		
		public virtual void prune_all ([System.Runtime.InteropServices.In]ulong v) {
			// Removes every occurrence of v, not just the first, through the COLLECTION helper.
			COLLECTION_NATURAL_64.efc (this, v);
		}

		#endregion
		
		#region Status report
		
		/// <summary>
		/// [Eiffel: {CONTAINER}.empty]
		/// </summary>
		
		public override bool empty () {
			// Emptiness is computed by the CONTAINER helper, so this class keeps no count of its
			// own.
			return CONTAINER_NATURAL_64.deo (this);
		}

		/// <summary>
		/// [Eiffel: {CONTAINER}.object_comparison]
		/// </summary>
		
		public override bool object_comparison () {
			// object_comparison is a plain read of the public field eop, and anything that writes
			// eop directly changes the comparison mode.
			return this.eop;
		}

		[System.CLSCompliant(false)]
		public override void _set_object_comparison (bool value) {
			// Raw setter that bypasses compare_objects and compare_references. Any condition those
			// helpers apply, such as changeable_comparison_criterion, is not applied here.
			this.eop = value;
		}

		/// <summary>
		/// [Eiffel: {CONTAINER}.changeable_comparison_criterion]
		/// </summary>
		
		public override bool changeable_comparison_criterion () {
			// Decides whether compare_objects and compare_references may switch the mode. That
			// answer comes from the CONTAINER helper.
			return CONTAINER_NATURAL_64.dep (this);
		}

		/// <summary>
		/// [Eiffel: {CONTAINER}.compare_objects]
		/// </summary>
		
		public override void compare_objects () {
			// Switches to value comparison through the helper, which may check
			// changeable_comparison_criterion first.
			CONTAINER_NATURAL_64.deq (this);
		}

		/// <summary>
		/// [Eiffel: {CONTAINER}.compare_references]
		/// </summary>
		
		public override void compare_references () {
			// Switches back to reference comparison through the same helper family.
			CONTAINER_NATURAL_64.der (this);
		}

		// Integration of ANY methods. 
		/// <summary>
		/// [Eiffel: {ANY}.generator]
		/// </summary>
		/// <returns>Name of current object's generating type
		/// (type of which it is a direct instance).</returns>
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator () {
			// The ANY features that follow all forward to static helpers on ANY, passing this, so
			// every subclass shares one implementation.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm (this);
		}

		// Integration of ANY methods. 
		/// <summary>
		/// [Eiffel: {ANY}.generating_type]
		/// </summary>
		/// <returns>Type of current object.</returns>
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo (this);
		}

		// Integration of ANY methods.
		/// <summary>
		/// [Eiffel: {ANY}.conforms_to]
		/// </summary>
		/// <param name="other">Object to be tested</param>
		/// <returns>True if type of `other' conforms to type
		/// of current object</returns>
		
		public virtual bool conforms_to ([System.Runtime.InteropServices.In]System.Object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq (this, other);
		}
		
		// Integration of ANY methods. 
		/// <summary>
		/// [Eiffel: {ANY}.same_type]
		/// </summary>
		/// <param name="other">Object to be tested</param>
		/// <returns>True if `other' has the same type as current object</returns>
		
		public virtual bool same_type ([System.Runtime.InteropServices.In]System.Object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr (this, other);
		}
		
		// Integration of ANY methods. 
		/// <summary>
		/// [Eiffel: {ANY}.is_equal]
		/// </summary>
		/// <param name="other">Object to be compared to current object; may be void.</param>
		/// <returns>True if `other' attached to object considered equal
		/// to current object; False if `other' void or attached to object
		/// considered not equal to current object.</returns>
		
		public virtual bool is_equal ([System.Runtime.InteropServices.In]System.Object other) {
			// Equals and ____is_equal route through this method, so overriding it changes .NET
			// equality as well.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ft (this, other);
		}

		// Integration of ANY methods. 
		/// <summary>
		/// [Eiffel: {ANY}.standard_is_equal]
		/// </summary>
		/// <param name="other">Object to be compared to current object</param>
		/// <returns>True if `other' has same field values as current object</returns>
		
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In]System.Object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu (this, other);
		}

		// Integration of ANY methods.
		/// <summary>
		/// [Eiffel: {ANY}.equal]
		/// </summary>
		/// <param name="a">First object to be compared</param>
		/// <param name="b">Second object to be compared</param>
		/// <returns>True if `a' and `b' are either both void or both refer
		/// to objects considered equal</returns>
		
		public virtual bool equal ([System.Runtime.InteropServices.In]System.Object a,
		                           [System.Runtime.InteropServices.In]System.Object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv (this, a, b);
		}

		// Integration of ANY methods.
		/// <summary>
		/// [Eiffel: {ANY}.standard_equal]
		/// </summary>
		/// <param name="a">First object to be compared</param>
		/// <param name="b">Second object to be compared</param>
		/// <returns>True if `a' and `b' have same non-void reference or if
		/// `a' and `b' have corresponding fields equal; False otherwise</returns>
		
		public virtual bool standard_equal ([System.Runtime.InteropServices.In]System.Object a,
		                                    [System.Runtime.InteropServices.In]System.Object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw (this, a, b);
		}

		// Integration of ANY methods.
		/// <summary>
		/// [Eiffel: {ANY}.is_deep_equal]
		/// </summary>
		/// <param name="other">Object to be compared to current object</param>
		/// <returns>True if `other' is attached to an isomorphic object
		/// of current object; False otherwise</returns>
		
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In]System.Object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx (this, other);
		}

		// Integration of ANY methods.
		/// <summary>
		/// [Eiffel: {ANY}.deep_equal]
		/// </summary>
		/// <param name="a">First object to be compared to the reference object</param>
		/// <param name="b">Reference object</param>
		/// <returns>True if `a' and `b' attached to isomorphic object graphs
		/// (or are both void); False otherwise</returns>
		
		public virtual bool deep_equal ([System.Runtime.InteropServices.In]System.Object a,
		                                [System.Runtime.InteropServices.In]System.Object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy (this, a, b);
		}

		// Duplication
		/// <summary>
		/// [Eiffel: {ANY}.twin]
		/// </summary>
		/// <returns>New object equal to current object.</returns>
		
		public virtual System.Object twin () {
			// twin goes through the ANY helper, which can call copy. standard_twin instead clones
			// the fields directly.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz (this);
		}

		/// <summary>
		/// [Eiffel: {ANY}.copy]
		/// </summary>
		/// <param name="other">Object to be copied from</param>
		
		public virtual void copy ([System.Runtime.InteropServices.In]System.Object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ga (this, other);
		}

		/// <summary>
		/// [Eiffel: {ANY}.standard_copy]
		/// </summary>
		/// <param name="other">Object to be copied from</param>
		
		public virtual void standard_copy ([System.Runtime.InteropServices.In]System.Object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb (this, other);
		}

		// Returns a clone of `other'
		/// <summary>
		/// [Eiffel: {ANY}.clone]
		/// </summary>
		/// <param name="other">Object to be cloned</param>
		/// <returns>New object equal to `other'</returns>
		
		public virtual System.Object clone ([System.Runtime.InteropServices.In]System.Object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc (this, other);
		}

		// Returns a clone of `other'
		/// <summary>
		/// [Eiffel: {ANY}.standard_clone]
		/// </summary>
		/// <param name="other">Object to be cloned</param>
		/// <returns>New object equal to `other'</returns>
		
		public virtual System.Object standard_clone ([System.Runtime.InteropServices.In]System.Object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd (this, other);
		}
		
		public virtual System.Object standard_twin () {
			// Shallow field copy. The clone shares eoq and any referenced storage with the
			// original, and the cast only narrows the static type.
			return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64)this.MemberwiseClone ();
		}
		
		/// <summary>
		/// [Eiffel: {ANY}.deep_twin]
		/// </summary>
		/// <returns>A new object, deep twin of `Current'.</returns>
		
		public virtual System.Object deep_twin () {
			// Deep duplication of the whole object graph is left to the ANY helper.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge (this);
		}

		// Returns `other' and all its refs to different objects. All the references to the same object are preserved. 
		/// <summary>
		/// [Eiffel: {ANY}.deep_clone]
		/// </summary>
		/// <param name="other">object to be deep cloned</param>
		/// <returns>New object to be deep equal to `other'</returns>
		
		public virtual System.Object deep_clone ([System.Runtime.InteropServices.In]System.Object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf (this, other);
		}
		
		/// <summary>
		/// [Eiffel: {ANY}.deep_copy]
		/// </summary>
		/// <param name="other">Object to be copied from</param>
		
		public virtual void deep_copy ([System.Runtime.InteropServices.In]System.Object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg (this, other);
		}

		/// <summary>
		/// [Eiffel: {ANY}.internal_correct_mismatch]
		/// </summary>
		
		public virtual void internal_correct_mismatch () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gh (this);
		}

		/// <summary>
		/// [Eiffel: {ANY}.io]
		/// </summary>
		/// <returns>Handle to standard file setup</returns>
		
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi (this);
		}

		/// <summary>
		/// [Eiffel: {ANY}.out]
		/// </summary>
		/// <returns>New string containing terse printable representation
		/// of current object</returns>
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj (this);
		}

		/// <summary>
		/// [Eiffel: {ANY}.tagged_out]
		/// </summary>
		/// <returns>New string containing terse printable representation
		/// of current object</returns>
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk (this);
		}

		/// <summary>
		/// [Eiffel: {ANY}.print]
		/// </summary>
		/// <param name="o">Object that has to be printed</param>
		
		public virtual void print ([System.Runtime.InteropServices.In]System.Object o) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl (this, o);
		}

		/// <summary>
		/// [Eiffel: {ANY}.operating_environment]
		/// </summary>
		/// <returns>An object whose type conforms to OPERATING_ENVIRONMENT, or void if no instance
		/// of such a type is available</returns>
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm (this);
        }

		/// <summary>
		/// [Eiffel: {ANY}.default_create]
		/// </summary>
		
		public virtual void default_create () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gn (this);
		}

		/// <summary>
		/// [Eiffel: {ANY}.default_rescue]
		/// </summary>
		
		public virtual void default_rescue () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gp (this);
		}

		/// <summary>
		/// [Eiffel: {ANY}.do_nothing]
		/// </summary>
		
		public virtual void do_nothing () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gq (this);
		}

		// Default values
		/// <summary>
		/// [Eiffel: {ANY}.default]
		/// </summary>
		/// <returns>Default value of current type</returns>
		
		public virtual System.Object @default () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr (this);
		}

		/// <summary>
		/// [Eiffel: {ANY}.default_pointer]
		/// </summary>
		/// <returns>A Pointer value with the default C value</returns>
		
		public virtual System.IntPtr default_pointer () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs (this);
		}
		
		// Cast Current object to attached type by ensuring that it is attached.
		/// <summary>
		/// [Eiffel: {ANY}.as_attached]
		/// </summary>
		/// <returns>Current, but seen as attached so it can be called on without void-safety
		/// checking.</returns>
		
		public virtual System.Object as_attached () {
			// Returns the current object as attached, for callers that need a non-void reference.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt (this);
		}

        /// <summary>
        /// Is `v' present?
        /// [Eiffel: {ACTIVE_NATURAL_64}.is_inserted]
        /// </summary>
        /// <param name="v">Searched item value.</param>
        /// <returns>True if `v' is present, False otherwise.</returns>
        
        #region Bridge
        public virtual bool __is_inserted702([System.Runtime.InteropServices.In] System.Object v)
        {
            // Bridge for untyped callers. v must be a boxed NATURAL_64, otherwise the cast throws
            // InvalidCastException. The raw ulong is read from field cz before the typed method is
            // called.
            return this.is_inserted(((EiffelSoftware.Library.Base.kernel.NATURAL_64)(v)).cz);
        }
        // Explicit implementation of the reference-typed interface. It goes through the virtual
        // bridge so that subclass overrides still apply.
        bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v)
        {
            return this.__is_inserted702(v);
        }
        #endregion
        
        
        
        /// <summary>
        /// Add to structure collections in `other' that are not already here.
        /// [Eiffel: {ACTIVE_NATURAL_64}.fill]
        /// </summary>
        /// <param name="other">A collection of items potentially not in the structure.</param>
        
        #region Bridge
        public virtual void __fill703([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            // The double cast through object lets a reference-typed container be reinterpreted. It
            // throws if the argument is not a NATURAL_64 container.
            this.fill(((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_64)(object)(other)));
        }
        // Explicit COLLECTION_REFERENCE.fill, forwarded to the overridable bridge.
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            this.__fill703(other);
        }
        #endregion
        
        
        
        /// <summary>
        /// Remove all occurrences of `v'; set `is_empty'.
        /// [Eiffel: {ACTIVE_NATURAL_64}.prune_all]
        /// </summary>
        /// <param name="v">Item to be removed.</param>
        
        #region Bridge
        public virtual void __prune_all704([System.Runtime.InteropServices.In] System.Object v)
        {
            // Same unboxing rule as is_inserted: the argument must be a boxed NATURAL_64, whose
            // value is read from cz.
            this.prune_all(((EiffelSoftware.Library.Base.kernel.NATURAL_64)(v)).cz);
        }
        // Explicit COLLECTION_REFERENCE.prune_all, forwarded to the overridable bridge.
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v)
        {
            this.__prune_all704(v);
        }
        #endregion
        
        
        #endregion
 
       #region Basic operations

        // Fixed runtime name of the item type, matching the ulong used for conformance above.
        [System.CLSCompliant(false)]
        public System.String ____class_name () {
             return "System.UInt64";
         }
         
         [System.CLSCompliant(false)]
         public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
             // Returns the descriptor stored by the constructor. It is null if a subclass passed
             // null.
             return this.eoq;
         }


         public System.Object ____standard_twin () {
             // Same shallow clone as standard_twin, exposed under the runtime's naming scheme.
             return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64)this.MemberwiseClone ();
         }


         // The cast through ANY dispatches to the interface copy, which can be overridden, rather
         // than copying fields directly.
         public void ____copy (System.Object other) {
             ((EiffelSoftware.Library.Base.kernel.ANY)this).copy (other);
         }


         public bool ____is_equal (System.Object other) {
             return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal (other);
         }

         public override bool Equals (System.Object obj) {
             CURSOR_STRUCTURE_NATURAL_64 current_ = this;

             // Equality holds only when obj has this same interface type and Eiffel is_equal
             // agrees, so null or another item width gives false. GetHashCode is not overridden
             // alongside this method.
             return (obj is EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64 && ((EiffelSoftware.Library.Base.kernel.ANY)current_).is_equal ((EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64)obj));
         }

         public override System.String ToString ()
         {
             // Builds the printable text from out and converts it to a .NET string.
             return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil ();
         }

        #endregion

        #region Invariant indirections

        public virtual void _invariant ()
        {
            // The invariant is checked through the static helper so that subclasses can reuse the
            // same check.
            eor(this);
        }

        public static void eor(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64 current)
        {
            // Delegates to the ancestor invariant only when the runtime reports this type is not
            // yet being checked. This avoids checking it again or recursing while a check is
            // already in progress.
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_64).TypeHandle))
            {
                ACTIVE_NATURAL_64.eln(current);
            }
        }

        #endregion
        
        // Keeps the generic descriptor passed in by the concrete subclass. No validation is
        // performed.
        public CURSOR_STRUCTURE_NATURAL_64 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
            this.eoq = generic_type;
        }
	}
}
