/*
 * Abstract base for a bag of native pointer values held as System.IntPtr. Its state is the
 * object_comparison flag plus the runtime generic type handed to the constructor. Nearly every
 * operation is delegated to static helpers on CONTAINER_POINTER, COLLECTION_POINTER or
 * kernel.Impl.ANY with this passed first. Typed members take IntPtr. The COLLECTION_REFERENCE
 * members take object, unwrap the kernel.dotnet.POINTER wrapper and call the typed virtual member,
 * so boxed and raw callers share one route. CLR Equals and ToString are routed through is_equal
 * and out.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl{
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new global::System.Type[] { typeof(global::System.IntPtr) })]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.structures.access.BAG_POINTER))]
	public abstract class BAG_POINTER : global::EiffelSoftware.Library.Base.structures.access.COLLECTION_POINTER, global::EiffelSoftware.Library.Base.structures.access.BAG_POINTER{

		// Builds a new RT_BASIC_TYPE on each call, holding the type handle of System.IntPtr. This
		// must stay consistent with the element type in the EIFFEL_NAME attribute.
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new global ::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.IntPtr).TypeHandle};
		}
	
		// The result is whatever CONTAINER_POINTER.dst returns for this.
		public override bool empty()
		{
			return CONTAINER_POINTER.dst(this);
		}

		// Backing store for object_comparison. It is never set by the constructor, so it begins
		// false. It is public and therefore writable from outside as well as through
		// _set_object_comparison.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool enr;
		// Runtime generic type from the constructor, returned by ____type. It is shared, not
		// duplicated, by MemberwiseClone copies.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ens;
		public override bool object_comparison()
		{
			return this.enr;
		}
		// Plain assignment with no checks; permission to change the criterion is a separate query,
		// changeable_comparison_criterion.
		[global::System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			this.enr = a;
		}
		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_POINTER.dsu(this);
		}
		public override void compare_objects()
		{
			CONTAINER_POINTER.dsv(this);
		}
		public override void compare_references()
		{
			CONTAINER_POINTER.dsw(this);
		}
		// Typed membership query on IntPtr. The object overload unwraps its argument and arrives
		// here, so one override covers both callers.
		public virtual bool is_inserted([global::System.Runtime.InteropServices.InAttribute] System.IntPtr v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_POINTER.emm(this,v);
		}

		// Takes a CONTAINER_POINTER. The interface overload casts a CONTAINER_REFERENCE to this
		// type first.
		public virtual void fill([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_POINTER.emn(this,other);
		}

		public virtual void prune_all([global::System.Runtime.InteropServices.InAttribute] System.IntPtr v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_POINTER.emo(this,v);
		}


		// Each ANY member from here to default_pointer hands this to one static kernel.Impl.ANY
		// helper. All are virtual, so a subclass can reroute any single one.
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return kernel.Impl.ANY.cu(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.cw(this,other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.cx(this,other);
		}

		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.cy(this,other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.cz(this,other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.da(this,some,other);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.db(this,some,other);
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.dc(this,other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object some,[global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.dd(this,some,other);
		}

		public virtual object twin()
		{
			return kernel.Impl.ANY.de(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			kernel.Impl.ANY.df(this,other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			kernel.Impl.ANY.dg(this,other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.dh(this,other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.di(this,other);
		}

		// Done inline with MemberwiseClone: a shallow copy that keeps the current enr value and
		// the same ens reference.
		public virtual object standard_twin()
		{
			return (global::EiffelSoftware.Library.Base.structures.access.BAG_POINTER)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return kernel.Impl.ANY.dk(this,other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			kernel.Impl.ANY.dl(this,other);
		}

		public virtual void internal_correct_mismatch()
		{
			kernel.Impl.ANY.dm(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return kernel.Impl.ANY.dp(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			return kernel.Impl.ANY.dq(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return kernel.Impl.ANY.dr(this);
		}

		public virtual void print([global::System.Runtime.InteropServices.InAttribute] object some)
		{
			kernel.Impl.ANY.ds(this,some);
		}

		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return kernel.Impl.ANY.du(this);
		}

		public virtual void default_create()
		{
			kernel.Impl.ANY.dv(this);
		}

		public virtual void default_rescue()
		{
			kernel.Impl.ANY.dw(this);
		}

		public virtual void do_nothing()
		{
			kernel.Impl.ANY.dx(this);
		}

		public virtual object @default()
		{
			return kernel.Impl.ANY.dz(this);
		}

		public virtual global::System.IntPtr default_pointer()
		{
			return kernel.Impl.ANY.ea(this);
		}

			// Reads the ba field of a kernel.dotnet.POINTER wrapper; for example, a wrapper
			// holding IntPtr.Zero becomes is_inserted(IntPtr.Zero). Null fails with
			// NullReferenceException, and a different type fails with InvalidCastException.
			public virtual bool __is_inserted581([global::System.Runtime.InteropServices.InAttribute] object v) {return this.is_inserted (((global::EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);}
			// Calls the virtual wrapper rather than the typed method, so overrides at either level
			// take effect.
			bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {return this.__is_inserted581 (v);}
			// Casts to CONTAINER_POINTER. A null argument stays null, and an incompatible
			// container throws InvalidCastException.
			public virtual void __fill582([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {this.fill ((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_POINTER)other);}
			void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {this.__fill582 (other);}
			// Same ba unwrapping as __is_inserted581, applied before prune_all.
			public virtual void __prune_all583([global::System.Runtime.InteropServices.InAttribute] object v) {this.prune_all (((global::EiffelSoftware.Library.Base.kernel.dotnet.POINTER)v).ba);}
			void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {this.__prune_all583 (v);}

			// Constant CLR element type name, kept in line with the IntPtr handle above.
			[global::System.CLSCompliant(false)]
			public string ____class_name() {
				return "System.IntPtr";
			}

			[global::System.CLSCompliant(false)]
			public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
				return this.ens;
			}

			// Non-virtual counterpart of standard_twin with the same shallow clone, so overrides
			// of standard_twin leave it unchanged.
			public object ____standard_twin() {
				return (global::EiffelSoftware.Library.Base.structures.access.BAG_POINTER)this.MemberwiseClone();
			}

			public void ____copy(object a1) {
				((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a1);
			}

			public bool ____is_equal(object a1) {
				return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a1);
			}

			// A null other, or one that does not implement the BAG_POINTER interface, returns
			// false without calling is_equal. Only matching types reach ANY.is_equal.
			public override bool Equals(object other) {
				EiffelSoftware.Library.Base.structures.access.BAG_POINTER this_c = this;
				global::EiffelSoftware.Library.Base.structures.access.BAG_POINTER other_c = other as global::EiffelSoftware.Library.Base.structures.access.BAG_POINTER;
				return (other is global::EiffelSoftware.Library.Base.structures.access.BAG_POINTER) && (((global::EiffelSoftware.Library.Base.kernel.ANY)this_c).is_equal(other_c));
			}

			// Converts out() to a CLR string via STRING_GENERAL.to_cil, so an out override is
			// reflected here.
			public override string ToString() {
				global::EiffelSoftware.Library.Base.kernel.ANY this_c = this;return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)this_c.@out()).to_cil();
			}

		// Delegates to the static ent, which can check any BAG_POINTER interface value.
		public virtual void _invariant()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.BAG_POINTER.ent(this);
		}public static void ent(global::EiffelSoftware.Library.Base.structures.access.BAG_POINTER a0)
		{
			// Invokes COLLECTION_POINTER.emp only when ISE_RUNTIME.is_invariant_checked_for
			// returns false for the BAG_POINTER interface handle; otherwise nothing runs.
			if(!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.BAG_POINTER).TypeHandle))
			{
				global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_POINTER.emp(a0);
			}
		}

		// The sole constructor. It stores the generic type and leaves enr at false.
		public BAG_POINTER (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a1)
		{
			this.ens = a1;
		}
	} /* class BAG_POINTER */
}
