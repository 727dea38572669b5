/*
 * Abstract base for a bag of byte values, declared over NATURAL_8. It keeps the object_comparison
 * flag and the runtime generic type passed to the constructor, and sends nearly every operation to
 * static helpers on CONTAINER_NATURAL_8, COLLECTION_NATURAL_8 or kernel.Impl.ANY with this as the
 * first argument. The typed members take a byte. The COLLECTION_REFERENCE members take object,
 * unwrap the NATURAL_8 wrapper and call the typed virtual member, so both kinds of caller share
 * one path. Equals and ToString are routed through is_equal and out.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl{
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new global::System.Type[] { typeof(byte) })]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BAG_NATURAL_8 : global::EiffelSoftware.Library.Base.structures.access.COLLECTION_NATURAL_8, global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8{

		// Builds a new RT_BASIC_TYPE on each call, holding the type handle of byte. That matches
		// the type named in the EIFFEL_NAME attribute, and the two must agree.
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new global ::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(byte).TypeHandle};
		}
	
		// Emptiness comes entirely from CONTAINER_NATURAL_8.dsm, called with this.
		public override bool empty()
		{
			return CONTAINER_NATURAL_8.dsm(this);
		}

		// Backing store for object_comparison. The constructor does not set it, so new instances
		// start at false. It is public, so code elsewhere can also write it directly, not only
		// through _set_object_comparison.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eno;
		// Runtime generic type given to the constructor and returned by ____type. A
		// MemberwiseClone copy shares this reference.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE enp;
		public override bool object_comparison()
		{
			return this.eno;
		}
		// Assigns the flag with no checks; whether the criterion may change is answered separately
		// by changeable_comparison_criterion.
		[global::System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			this.eno = a;
		}
		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_NATURAL_8.dsn(this);
		}
		public override void compare_objects()
		{
			CONTAINER_NATURAL_8.dso(this);
		}
		public override void compare_references()
		{
			CONTAINER_NATURAL_8.dsp(this);
		}
		// Typed membership query. The object overload unwraps its argument and calls this method,
		// so an override here covers both.
		public virtual bool is_inserted([global::System.Runtime.InteropServices.InAttribute] byte v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.emg(this,v);
		}

		// Accepts a CONTAINER_NATURAL_8. The reference-typed interface overload casts to this type
		// before calling.
		public virtual void fill([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_8 other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.emh(this,other);
		}

		public virtual void prune_all([global::System.Runtime.InteropServices.InAttribute] byte v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.emi(this,v);
		}


		// Each ANY member from here through default_pointer calls one static kernel.Impl.ANY
		// helper with this as the first argument. Every one is virtual, so a subclass can replace
		// any single route on its own.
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

		// The one copy made inline: MemberwiseClone gives a shallow copy that gets the current eno
		// value and shares the enp reference.
		public virtual object standard_twin()
		{
			return (global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8)this.MemberwiseClone();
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

			// Reads the ar field of a kernel.NATURAL_8 wrapper; for example, a wrapper holding 200
			// becomes is_inserted(200). A null argument fails with NullReferenceException, and
			// another type fails with InvalidCastException.
			public virtual bool __is_inserted578([global::System.Runtime.InteropServices.InAttribute] object v) {return this.is_inserted (((global::EiffelSoftware.Library.Base.kernel.NATURAL_8)v).ar);}
			// Routes through the virtual wrapper, so subclasses may override either the wrapper or
			// the typed method.
			bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {return this.__is_inserted578 (v);}
			// Casts the reference-typed container to CONTAINER_NATURAL_8. Null passes through
			// unchanged, and a container of the wrong kind throws InvalidCastException.
			public virtual void __fill579([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {this.fill ((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_8)other);}
			void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {this.__fill579 (other);}
			// Unwraps ar the same way as __is_inserted578 before removing values.
			public virtual void __prune_all580([global::System.Runtime.InteropServices.InAttribute] object v) {this.prune_all (((global::EiffelSoftware.Library.Base.kernel.NATURAL_8)v).ar);}
			void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {this.__prune_all580 (v);}

			// Fixed CLR element type name. It must match the byte handle used above.
			[global::System.CLSCompliant(false)]
			public string ____class_name() {
				return "System.Byte";
			}

			[global::System.CLSCompliant(false)]
			public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
				return this.enp;
			}

			// Non-virtual counterpart of standard_twin with the same shallow clone, unaffected by
			// subclass overrides of standard_twin.
			public object ____standard_twin() {
				return (global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8)this.MemberwiseClone();
			}

			public void ____copy(object a1) {
				((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a1);
			}

			public bool ____is_equal(object a1) {
				return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a1);
			}

			// A null other, or one that does not implement the BAG_NATURAL_8 interface, yields
			// false before is_equal is reached. Only a matching type is passed to ANY.is_equal.
			public override bool Equals(object other) {
				EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8 this_c = this;
				global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8 other_c = other as global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8;
				return (other is global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8) && (((global::EiffelSoftware.Library.Base.kernel.ANY)this_c).is_equal(other_c));
			}

			// The CLR text is out() converted by STRING_GENERAL.to_cil, so overriding out changes
			// ToString too.
			public override string ToString() {
				global::EiffelSoftware.Library.Base.kernel.ANY this_c = this;return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)this_c.@out()).to_cil();
			}

		// Instance entry point for the static enq check, which also accepts any BAG_NATURAL_8
		// interface value.
		public virtual void _invariant()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.BAG_NATURAL_8.enq(this);
		}public static void enq(global::EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8 a0)
		{
			// Calls COLLECTION_NATURAL_8.emj only when ISE_RUNTIME.is_invariant_checked_for
			// returns false for this interface type's handle; otherwise it returns at once.
			if(!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.BAG_NATURAL_8).TypeHandle))
			{
				global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.emj(a0);
			}
		}

		// The only constructor. It records the generic type, while eno keeps its default false.
		public BAG_NATURAL_8 (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a1)
		{
			this.enp = a1;
		}
	} /* class BAG_NATURAL_8 */
}
