/*
 * Abstract base for a bag of bool values. It keeps only two pieces of state: the object_comparison
 * flag and the runtime generic type given to the constructor. Almost every operation forwards to
 * static helpers on CONTAINER_BOOLEAN, COLLECTION_BOOLEAN or kernel.Impl.ANY, passing this as the
 * first argument, so behaviour lives in those helpers rather than here. The typed members take a
 * plain bool. The COLLECTION_REFERENCE members accept object, unwrap it and call the typed virtual
 * member, so boxed and unboxed callers reach the same code. Equals and ToString send CLR equality
 * and text through is_equal and out.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl{
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new global::System.Type[] { typeof(bool) })]
	public abstract class BAG_BOOLEAN : global::EiffelSoftware.Library.Base.structures.access.COLLECTION_BOOLEAN, global::EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN{

		// Builds a new RT_BASIC_TYPE on each call, holding the type handle of bool. That is the
		// same element type named in the class's EIFFEL_NAME attribute, so the two must change
		// together.
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new global ::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(bool).TypeHandle};
		}
	
		// Emptiness is not computed here; CONTAINER_BOOLEAN.dta gets this and its answer is
		// returned unchanged.
		public override bool empty()
		{
			return CONTAINER_BOOLEAN.dta(this);
		}

		// Backing store for object_comparison. No constructor assigns it, so every new instance
		// starts at false until _set_object_comparison writes it. It is public, so code elsewhere
		// can also change it directly.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool enu;
		// Runtime generic type supplied to the constructor and handed back by ____type. It is a
		// reference, so a MemberwiseClone copy shares the same object.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE env;
		public override bool object_comparison()
		{
			return this.enu;
		}
		// Writes the flag directly with no checks; any rule about when the criterion may change is
		// left to changeable_comparison_criterion and its helper.
		[global::System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			this.enu = a;
		}
		public override bool changeable_comparison_criterion()
		{
			return CONTAINER_BOOLEAN.dtb(this);
		}
		public override void compare_objects()
		{
			CONTAINER_BOOLEAN.dtc(this);
		}
		public override void compare_references()
		{
			CONTAINER_BOOLEAN.dte(this);
		}
		// Typed membership query. The object overload further down unwraps its argument and lands
		// here, so overriding this method covers both entry points.
		public virtual bool is_inserted([global::System.Runtime.InteropServices.InAttribute] bool v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.ems(this,v);
		}

		// Takes a CONTAINER_BOOLEAN. The COLLECTION_REFERENCE overload casts its
		// CONTAINER_REFERENCE argument to this type before calling in.
		public virtual void fill([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.emt(this,other);
		}

		public virtual void prune_all([global::System.Runtime.InteropServices.InAttribute] bool v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.emu(this,v);
		}


		// From here through default_pointer, each ANY member forwards to a static kernel.Impl.ANY
		// helper with this as the first argument. Because each one is virtual, a subclass can
		// replace a single route without touching the others.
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

		// The only copy done inline: MemberwiseClone gives a shallow copy, so the clone gets the
		// current enu value and shares the env reference.
		public virtual object standard_twin()
		{
			return (global::EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN)this.MemberwiseClone();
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

			// Unwraps a kernel.BOOLEAN by reading its q field; for example, a wrapper holding true
			// becomes is_inserted(true). A null argument fails with NullReferenceException, and an
			// object of another type fails with InvalidCastException.
			public virtual bool __is_inserted584([global::System.Runtime.InteropServices.InAttribute] object v) {return this.is_inserted (((global::EiffelSoftware.Library.Base.kernel.BOOLEAN)v).q);}
			// The explicit interface member calls the virtual wrapper rather than is_inserted
			// directly, so an override of either one is honoured.
			bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {return this.__is_inserted584 (v);}
			// Casts the reference-typed container to CONTAINER_BOOLEAN. A null argument stays null
			// through the cast, and a container of another kind throws InvalidCastException.
			public virtual void __fill585([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {this.fill ((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN)other);}
			void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {this.__fill585 (other);}
			// Same unwrapping as __is_inserted584: the q field of the BOOLEAN wrapper becomes the
			// bool passed to prune_all.
			public virtual void __prune_all586([global::System.Runtime.InteropServices.InAttribute] object v) {this.prune_all (((global::EiffelSoftware.Library.Base.kernel.BOOLEAN)v).q);}
			void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {this.__prune_all586 (v);}

			// Returns a fixed CLR name for the element type. It must stay in step with the bool
			// handle used above.
			[global::System.CLSCompliant(false)]
			public string ____class_name() {
				return "System.Boolean";
			}

			[global::System.CLSCompliant(false)]
			public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
				return this.env;
			}

			// A non-virtual twin of standard_twin with the same shallow MemberwiseClone, so a
			// subclass override of standard_twin does not change what this returns.
			public object ____standard_twin() {
				return (global::EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN)this.MemberwiseClone();
			}

			public void ____copy(object a1) {
				((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a1);
			}

			public bool ____is_equal(object a1) {
				return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a1);
			}

			// If other is null or does not implement the BAG_BOOLEAN interface, the type test
			// fails and the result is false without calling is_equal. Only a matching type goes on
			// to ANY.is_equal.
			public override bool Equals(object other) {
				EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN this_c = this;
				global::EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN other_c = other as global::EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN;
				return (other is global::EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN) && (((global::EiffelSoftware.Library.Base.kernel.ANY)this_c).is_equal(other_c));
			}

			// Converts the result of out() to a CLR string through STRING_GENERAL.to_cil, so any
			// override of out also changes ToString.
			public override string ToString() {
				global::EiffelSoftware.Library.Base.kernel.ANY this_c = this;return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)this_c.@out()).to_cil();
			}

		// Forwards to the static enw so the check can also be run on any BAG_BOOLEAN interface
		// value, not just this class.
		public virtual void _invariant()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.BAG_BOOLEAN.enw(this);
		}public static void enw(global::EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN a0)
		{
			// Runs the inherited COLLECTION_BOOLEAN.emv check only when
			// ISE_RUNTIME.is_invariant_checked_for returns false for the BAG_BOOLEAN interface's
			// type handle; otherwise nothing is done.
			if(!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.BAG_BOOLEAN).TypeHandle))
			{
				global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.emv(a0);
			}
		}

		// The only constructor. It stores the runtime generic type and leaves the comparison flag
		// at its default false.
		public BAG_BOOLEAN (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a1)
		{
			this.env = a1;
		}
	} /* class BAG_BOOLEAN */
}
