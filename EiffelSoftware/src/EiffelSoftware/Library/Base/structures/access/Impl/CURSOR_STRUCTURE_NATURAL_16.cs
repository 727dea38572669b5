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
	/// Abstract cursor structure over unsigned 16-bit items. It mirrors the 64-bit variant, with
	/// every feature forwarding to static ancestor helpers for the NATURAL_16 family.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("CURSOR_STRUCTURE", new System.Type[] {
                typeof (ushort)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16))]
	[System.Serializable]
	public abstract class CURSOR_STRUCTURE_NATURAL_16 : EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_16, EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16
	{
		#region Shared features
		
		/// <summary>
		/// Type ID from which current type conforms to
		/// </summary>
		/// <returns>Conformance type ID</returns>
		
		[System.Runtime.InteropServices.ComVisible (false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			// Reports ushort as the conformance item type, using its type handle directly.
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {
				type = typeof (ushort).TypeHandle
			};
		}
		
		#endregion
		
		#region Access
		
		// object_comparison

		/// <summary>
		/// [Eiffel: object_comparison]
		/// </summary>

		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool eoy;
		
		// Generic type descriptor set by the constructor and returned unchanged by ____type.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE eoz;

		public override bool replaceable () {
			// Replaceability comes from the ACTIVE_NATURAL_16 helper.
			return ACTIVE_NATURAL_16.ely (this); 
		}

		/// <summary>
		/// [Eiffel: {COLLECTION}.is_inserted]
		/// </summary>
		/// <param name="v">Searched item value.</param>
		/// <returns>True if `v' is present, False otherwise.</returns>
		
		public virtual bool is_inserted ([System.Runtime.InteropServices.In]ushort v) {
			// Membership test through the COLLECTION helper. The match may honour the comparison
			// mode stored in eoy.
			return COLLECTION_NATURAL_16.efs (this, v);
		}

		/// <summary>
		/// [Eiffel: {COLLECTION}.fill]
		/// </summary>
		/// <param name="other">A collection of items potentially not in the structure.</param>
		
		public virtual void fill ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_16 other) {
			// Bulk fill is forwarded whole. other must already be a NATURAL_16 container.
			COLLECTION_NATURAL_16.eft (this, other);
		}

		/// <summary>
		/// [Eiffel: {COLLECTION}.prune_all]
		/// </summary>
		/// <param name="v">Item to be removed.</param>
		
		public virtual void prune_all ([System.Runtime.InteropServices.In]ushort v) {
			// Removes all occurrences of v, not only the first.
			COLLECTION_NATURAL_16.efu (this, v);
		}

		#endregion
		
		#region Status report
		
		/// <summary>
		/// [Eiffel: {CONTAINER}.empty]
		/// </summary>
		
		public override bool empty () {
			// Emptiness is computed by the CONTAINER helper, and no count is kept here.
			return CONTAINER_NATURAL_16.dfj (this);
		}

		/// <summary>
		/// [Eiffel: {CONTAINER}.object_comparison]
		/// </summary>
		
		public override bool object_comparison () {
			// The comparison mode is the public field eoy, so writing it directly changes how
			// items are matched.
			return this.eoy;
		}

		[System.CLSCompliant(false)]
		public override void _set_object_comparison (bool value) {
			// Raw setter that skips any check made by compare_objects or compare_references.
			this.eoy = value;
		}

		/// <summary>
		/// [Eiffel: {CONTAINER}.changeable_comparison_criterion]
		/// </summary>
		
		public override bool changeable_comparison_criterion () {
			// Whether the comparison mode may change is decided by the CONTAINER helper.
			return CONTAINER_NATURAL_16.dfk (this);
		}

		/// <summary>
		/// [Eiffel: {CONTAINER}.compare_objects]
		/// </summary>
		
		public override void compare_objects () {
			// Switches to value comparison through the helper.
			CONTAINER_NATURAL_16.dfl (this);
		}

		/// <summary>
		/// [Eiffel: {CONTAINER}.compare_references]
		/// </summary>
		
		public override void compare_references () {
			// Switches to reference comparison through the helper.
			CONTAINER_NATURAL_16.dfm (this);
		}

		// Integration of ANY methods. 
		/// <summary>
		/// [Eiffel: {ANY}.generator]
		/// </summary>
		/// <returns>Name of current object's generating type
		/// (type of which it is a direct instance).</returns>
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator () {
			// The ANY features below forward to shared static helpers on ANY, passing this.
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
			// Equals and ____is_equal depend on this method.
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
			// twin uses the ANY helper, while standard_twin is a direct field clone.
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
			// Shallow clone. The copy shares eoz and any referenced storage with the original.
			return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16)this.MemberwiseClone ();
		}
		
		/// <summary>
		/// [Eiffel: {ANY}.deep_twin]
		/// </summary>
		/// <returns>A new object, deep twin of `Current'.</returns>
		
		public virtual System.Object deep_twin () {
			// The deep copy of the object graph is performed by the ANY helper.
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
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt (this);
		}

        /// <summary>
        /// Is `v' present?
        /// [Eiffel: {ACTIVE_NATURAL_16}.is_inserted]
        /// </summary>
        /// <param name="v">Searched item value.</param>
        /// <returns>True if `v' is present, False otherwise.</returns>
        
        #region Bridge
        public virtual bool __is_inserted711([System.Runtime.InteropServices.In] System.Object v)
        {
            // v must be a boxed NATURAL_16, otherwise the cast throws InvalidCastException. Its
            // raw value is read from field dd.
            return this.is_inserted(((EiffelSoftware.Library.Base.kernel.NATURAL_16)(v)).dd);
        }
        // Explicit interface member that routes through the virtual bridge so overrides still take
        // effect.
        bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v)
        {
            return this.__is_inserted711(v);
        }
        #endregion
        
        
        
        /// <summary>
        /// Add to structure collections in `other' that are not already here.
        /// [Eiffel: {ACTIVE_NATURAL_16}.fill]
        /// </summary>
        /// <param name="other">A collection of items potentially not in the structure.</param>
        
        #region Bridge
        public virtual void __fill712([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            // Reinterprets a reference-typed container through object. It throws if the argument
            // is not a NATURAL_16 container.
            this.fill(((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_16)(object)(other)));
        }
        // Explicit COLLECTION_REFERENCE.fill, forwarded to the bridge.
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
        {
            this.__fill712(other);
        }
        #endregion
        
        
        
        /// <summary>
        /// Remove all occurrences of `v'; set `is_empty'.
        /// [Eiffel: {ACTIVE_NATURAL_16}.prune_all]
        /// </summary>
        /// <param name="v">Item to be removed.</param>
        
        #region Bridge
        public virtual void __prune_all713([System.Runtime.InteropServices.In] System.Object v)
        {
            // Same unboxing rule: the argument must be a boxed NATURAL_16, whose value is read
            // from dd.
            this.prune_all(((EiffelSoftware.Library.Base.kernel.NATURAL_16)(v)).dd);
        }
        // Explicit COLLECTION_REFERENCE.prune_all, forwarded to the bridge.
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v)
        {
            this.__prune_all713(v);
        }
        #endregion
        
        
        #endregion
 
       #region Basic operations

        [System.CLSCompliant(false)]
        public System.String ____class_name () {
             // Fixed runtime item type name, matching the ushort conformance type.
             return "System.UInt16";
         }
         
         [System.CLSCompliant(false)]
         public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
             // Returns the descriptor stored at construction, which may be null.
             return this.eoz;
         }


         public System.Object ____standard_twin () {
             // Same shallow clone as standard_twin, under the runtime name.
             return (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16)this.MemberwiseClone ();
         }


         // Dispatches through the ANY interface so that overridden copy behaviour is used.
         public void ____copy (System.Object other) {
             ((EiffelSoftware.Library.Base.kernel.ANY)this).copy (other);
         }


         public bool ____is_equal (System.Object other) {
             return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal (other);
         }

         public override bool Equals (System.Object obj) {
             CURSOR_STRUCTURE_NATURAL_16 current_ = this;

             // Only another NATURAL_16 cursor structure can compare equal, and null gives false.
             // The final decision is made by Eiffel is_equal.
             return (obj is EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16 && ((EiffelSoftware.Library.Base.kernel.ANY)current_).is_equal ((EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16)obj));
         }

         public override System.String ToString ()
         {
             // Converts the Eiffel out text into a .NET string.
             return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil ();
         }

        #endregion

        #region Invariant indirections

        public virtual void _invariant ()
        {
            // Forwards to the static invariant helper.
            epa(this);
        }

        public static void epa(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16 current)
        {
            // Runs the ancestor invariant only when the runtime says this type is not already
            // being checked, which prevents a repeated check or recursion.
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_16).TypeHandle))
            {
                ACTIVE_NATURAL_16.elz(current);
            }
        }

        #endregion
        
        // Stores the descriptor supplied by the concrete subclass without checking it.
        public CURSOR_STRUCTURE_NATURAL_16 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type) {
            this.eoz = generic_type;
        }
	}
}
