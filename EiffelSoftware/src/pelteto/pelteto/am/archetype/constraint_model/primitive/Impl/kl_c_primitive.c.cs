/*
 * Declares C_PRIMITIVE, whose data is an optional assumed value held in the public field kxe.
 * assumed_value() reads that field, and has_assumed_value() is true exactly when the value is
 * non-null. The value can be written directly through _set_assumed_value, or through
 * set_assumed_value, which passes it to kxh. Text output is redirected: out() returns as_string()
 * via kxi, and ToString builds on out(), so both show what as_string() gives. The remaining ANY
 * features are forwarded to static helpers, and Equals compares through is_equal.
 */
namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Impl
{
	/// <summary>
	/// abstract parent of all primitive constraint classes - all of which
	/// constrain leaf nodes in the attribute tree
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("C_PRIMITIVE")]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract partial class C_PRIMITIVE:EiffelSoftware.Library.Base.kernel.ANY, global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE
	{
		/// <summary>
		/// Runtime type descriptor, handed back unchanged by ____type().
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE kxf;
		/// <summary>
		/// Backing field of assumed_value(). Null means no assumed value, which is what
		/// has_assumed_value() tests. Because it is public, it can be written without going through
		/// either setter.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("assumed_value")]
		[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ANY))]
		public System.Object kxe;
		
		/// <summary>
		/// assumed value of this element if no value is recorded in the data
		/// </summary>
		public virtual System.Object assumed_value()
		{
			return kxe;
		}
		
		/// <summary>
		/// Writes kxe and does nothing else. Passing null clears the assumed value, so
		/// has_assumed_value() becomes false.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_assumed_value([System.Runtime.InteropServices.In] System.Object value)
		{
			kxe = (System.Object) value;
		}
		
		/// <summary>
		/// Is assumed_value set?
		/// </summary>
		public virtual bool has_assumed_value()
		{
			// Delegates to kxg, which reads through the virtual assumed_value(). A subclass
			// override of that getter therefore decides the answer rather than kxe itself.
			return kxg(this);
		}
		
		/// <summary>
		/// Set assumed_value to `a_value'.
		/// </summary>
		public virtual void set_assumed_value([System.Runtime.InteropServices.In] System.Object a_value)
		{
			// Routed through kxh instead of writing kxe directly as _set_assumed_value does.
			kxh(this, a_value);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		public virtual bool conforms_to([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		
		public virtual bool same_type([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		
		public virtual bool is_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}
		
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		
		public virtual bool equal([System.Runtime.InteropServices.In] System.Object some, [System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		
		public virtual bool standard_equal([System.Runtime.InteropServices.In] System.Object some, [System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		
		public virtual bool deep_equal([System.Runtime.InteropServices.In] System.Object some, [System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		
		public virtual System.Object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		
		public virtual void copy([System.Runtime.InteropServices.In] System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}
		
		public virtual void standard_copy([System.Runtime.InteropServices.In] System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		
		public virtual System.Object clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		
		public virtual System.Object standard_clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		
		public virtual System.Object standard_twin()
		{
			// Shallow copy: the twin shares the same assumed value object and kxf with this one,
			// so changes inside that value object are seen by both.
			return (global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE) this.MemberwiseClone();
		}
		
		public virtual System.Object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		
		public virtual System.Object deep_clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		
		public virtual void deep_copy([System.Runtime.InteropServices.In] System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}
		
		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			// Replaces the default ANY output: kxi returns as_string(), so ToString and anything
			// else calling out() shows the constraint's string form.
			return kxi(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}
		
		public virtual void print([System.Runtime.InteropServices.In] System.Object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}
		
		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}
		
		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}
		
		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}
		
		public virtual System.Object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}
		
		public virtual nint default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		/// <summary>
		/// Is assumed_value set?
		/// </summary>
		/// <param name="Current">Target object</param>
		[System.CLSCompliant(false)]
		public static bool kxg([System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE Current)
		{
			// Only the reference is tested, so a boxed 0 or false still counts as set; just a null
			// assumed value gives false.
			bool Result = Current.assumed_value() != null;
			return Result;
		}
		
		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 kxi([System.Runtime.InteropServices.In] global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE Current)
		{
			// The cast needs as_string() to return a STRING_8 or null; a result of any other
			// runtime type makes the cast throw InvalidCastException.
			EiffelSoftware.Library.Base.kernel.STRING_8 Result = (EiffelSoftware.Library.Base.kernel.STRING_8) (Current.as_string());
			return Result;
		}
		
		[System.CLSCompliant(false)]
		public System.String ____class_name()
		{
			return "C_PRIMITIVE";
		}
		
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.kxf;
		}
		
		public System.Object ____standard_twin()
		{
			// Same shallow MemberwiseClone as standard_twin, returned as C_PRIMITIVE.
			return (global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE) this.MemberwiseClone();
		}
		
		public void ____copy([System.Runtime.InteropServices.In] System.Object other)
		{
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy(other);
		}
		
		public bool ____is_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(other);
		}
		
		public override bool Equals(System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.ANY temp1 = this;
			global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE temp2 = other as global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE;
			// Arguments that are not C_PRIMITIVE, including null, give false before is_equal is
			// reached; otherwise the virtual is_equal decides.
			return (other is global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE) ? temp1.is_equal(temp2) : false;
		}
		
		public override System.String ToString()
		{
			// Through out() this ends at as_string(), whose STRING_8 result is converted with
			// to_cil.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			// Invariant checking for this class is handed to the static kxj with this object as
			// Current.
			kxj(this);
		}
		
		
	}
} // namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Impl
