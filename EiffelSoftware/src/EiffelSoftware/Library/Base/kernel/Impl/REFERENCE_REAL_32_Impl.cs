/*
 * Wraps one 32-bit float, held in mrg, as a reference object that implements the kernel
 * REFERENCE_REAL_32, NUMERIC, COMPARABLE and ANY interfaces. Most public features hold no logic of
 * their own. They pass this instance as Current to static routines on REAL_32_REF, ANY or
 * COMPARABLE, sometimes through a static helper in this class. Interface members that take general
 * types (object, NUMERIC, COMPARABLE) are implemented explicitly and funnel through numbered
 * public bridges, which cast the argument down to REFERENCE_REAL_32 before calling the typed
 * feature. The .NET overrides Equals, GetHashCode and ToString route back into these same
 * features, so both object models see one notion of equality, hashing and text.
 */
using System;
using System.Runtime.InteropServices;

namespace EiffelSoftware.Library.Base.kernel.Impl
{
	using Runtime = EiffelSoftware.Runtime;
	using Kernel = EiffelSoftware.Library.Base.kernel;
	using ERR = EiffelSoftware.Runtime.ISE_RUNTIME;
	using Runtime.Types;
	using Runtime.Enums;
	using Runtime.CA;
	using EiffelSoftware.Library.Base.kernel.dotnet.Impl;

	[EIFFEL_CLASS_TYPE_MARK(CLASS_TYPE_MARK_ENUM.eiffel_class)]
	[EIFFEL_CONSUMABLE(false)]
	[EIFFEL_NAME("REAL_32")]
	[RT_INTERFACE_TYPE(typeof(Kernel.REFERENCE_REAL_32))]
	[Serializable]

	public sealed partial class REFERENCE_REAL_32 : EiffelSoftware.Library.Base.kernel.dotnet.REAL_32_REF, EiffelSoftware.Library.Base.kernel.REFERENCE_REAL_32
	{
		/// <summary>
		/// Holds the wrapped value, exposed under the Eiffel name "item". After the parameterless
		/// constructor it is 0.0f, because the field keeps its default; item() reads it and
		/// _set_item writes it.
		/// </summary>
		[EIFFEL_NAME("item")]
		public float mrg;
		#region INV 

		/// <summary>
		/// Static and typed on the interface, so any REFERENCE_REAL_32 can be checked. The parent
		/// check REAL_32_REF.mrf runs only when is_invariant_checked_for returns false for this
		/// type's handle.
		/// </summary>
		public static void mrw(EiffelSoftware.Library.Base.kernel.REFERENCE_REAL_32 Current)
		{
			if (!ERR.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_REAL_32).TypeHandle)) {
				REAL_32_REF.mrf(Current);
			}
		}

		/// <summary>
		/// Instance entry point for the invariant; all of the work is in mrw.
		/// </summary>
		public void _invariant()
		{
			mrw(this);
		}

		#region <DYN> 
		// DYNAMIC STUFF

		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns the Eiffel name from the EIFFEL_NAME attribute rather than the .NET class
			// name.
			return "REAL_32";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			// Returns mrh exactly as stored; the constructor shown does not set it, so it stays
			// null until something assigns it.
			return mrh;
		}

		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE mrh;

		#endregion
		#endregion

		public float item()
		{
			return mrg;
		}

		#region <EXT> 
		// EXTERNALS

		public REFERENCE_REAL_32() {}
		/// <summary>
		/// Writes mrg directly with no other call, unlike set_item, which goes through
		/// REAL_32_REF.mqa.
		/// </summary>
		[CLSCompliant(false)]
		public void _set_item(float a)
		{
			mrg = a;
		}

		#endregion

		public int sign()
		{
			return REAL_32_REF.mpz(this);
		}
		public void set_item([In] float r)
		{
			REAL_32_REF.mqa(this, r);
		}
		public void make_from_reference([In] Kernel.dotnet.REAL_32_REF v)
		{
			REAL_32_REF.mqb(this, v);
		}
		public Kernel.dotnet.REAL_32_REF to_reference()
		{
			return REAL_32_REF.mqc(this);
		}
		public int truncated_to_integer()
		{
			// Goes through the static helper mri, which only stores the result of REAL_32_REF.mqd
			// in a local and returns it; mrj through mro follow the same shape with other
			// REAL_32_REF routines.
			return REFERENCE_REAL_32.mri(this);
		}
		public long truncated_to_integer_64()
		{
			return REFERENCE_REAL_32.mrj(this);
		}
		public double to_double()
		{
			return REFERENCE_REAL_32.mrk(this);
		}
		public int ceiling()
		{
			return REAL_32_REF.mqg(this);
		}
		public int floor()
		{
			return REAL_32_REF.mqh(this);
		}
		public int rounded()
		{
			return REAL_32_REF.mqi(this);
		}
		public float ceiling_real_32()
		{
			return REFERENCE_REAL_32.mrl(this);
		}
		public float floor_real_32()
		{
			return REFERENCE_REAL_32.mrm(this);
		}
		public float rounded_real_32()
		{
			return REAL_32_REF.mql(this);
		}
		public float abs()
		{
			return REAL_32_REF.mqm(this);
		}
		/// <summary>
		/// Unlike the float-typed operators further down, this one takes and returns double; the
		/// argument passes unchanged to mrn and then to REAL_32_REF.mqn.
		/// </summary>
		public double __nf00c274368fce40b2020a9bc([In] double other)
		{
			return REFERENCE_REAL_32.mrn(this, other);
		}
		public Kernel.dotnet.REAL_32_REF abs_ref()
		{
			return REAL_32_REF.mqo(this);
		}
		public Kernel.STRING_8 @out()
		{
			return REFERENCE_REAL_32.mro(this);
		}
		public Kernel.REFERENCE_REAL_32 one()
		{
			// The cast goes through object, so it is checked only at run time. If mqq returns an
			// object that does not implement Kernel.REFERENCE_REAL_32, this throws
			// InvalidCastException; zero below works the same way.
			return (Kernel.REFERENCE_REAL_32)(object)REAL_32_REF.mqq(this);
		}
		public Kernel.REFERENCE_REAL_32 zero()
		{
			return (Kernel.REFERENCE_REAL_32)(object)REAL_32_REF.mqr(this);
		}
		public bool divisible([In] Kernel.REFERENCE_REAL_32 other)
		{
			// other is cast to REAL_32_REF at run time, and a null other is passed on as null.
			return REAL_32_REF.mqs(this, (Kernel.dotnet.REAL_32_REF)(object)other);
		}
		public bool exponentiable([In] Kernel.NUMERIC other)
		{
			return REAL_32_REF.mqt(this, other);
		}
		public float __n0e3f4ceaab42f968509dbd5e([In] float other)
		{
			return REFERENCE_REAL_32.mrp(this, other);
		}
		public float __n958970e40e16d1badd313ac1([In] float other)
		{
			return REFERENCE_REAL_32.mrq(this, other);
		}
		public float __n1fd96687669a71695ca4998a([In] float other)
		{
			return REFERENCE_REAL_32.mrr(this, other);
		}
		public float __n0db1ef256b33bf06c8083b17([In] float other)
		{
			return REFERENCE_REAL_32.mrs(this, other);
		}
		public float __nfe83269cce4f87fef8b3537b()
		{
			return REFERENCE_REAL_32.mrt(this);
		}
		public float __n9def4784d0ae68ff37ef185b()
		{
			return REFERENCE_REAL_32.mru(this);
		}
		public Kernel.STRING_8 generator()
		{
			return ANY.cu(this);
		}
		public Kernel.STRING_8 generating_type()
		{
			return ANY.cv(this);
		}
		public bool conforms_to([In] object other)
		{
			return ANY.cw(this, other);
		}
		public bool same_type([In] object other)
		{
			return ANY.cx(this, other);
		}
		public bool is_equal([In] Kernel.REFERENCE_REAL_32 other)
		{
			return REAL_32_REF.mra(this, (Kernel.dotnet.REAL_32_REF)(object)other);
		}
		public bool standard_is_equal([In] Kernel.REFERENCE_REAL_32 other)
		{
			return ANY.cz(this, (object)other);
		}
		public bool equal([In] object some, [In] object other)
		{
			return ANY.da(this, some, other);
		}
		public bool standard_equal([In] object some, [In] object other)
		{
			return ANY.db(this, some, other);
		}
		public bool is_deep_equal([In] Kernel.REFERENCE_REAL_32 other)
		{
			return ANY.dc(this, (object)other);
		}
		public bool deep_equal([In] object some, [In] object other)
		{
			return ANY.dd(this, some, other);
		}
		public Kernel.REFERENCE_REAL_32 twin()
		{
			return (Kernel.REFERENCE_REAL_32)ANY.de(this);
		}
		public void copy([In] Kernel.REFERENCE_REAL_32 other)
		{
			ANY.df(this, (object)other);
		}
		public void standard_copy([In] Kernel.REFERENCE_REAL_32 other)
		{
			ANY.dg(this, (object)other);
		}
		public object clone([In] object other)
		{
			return ANY.dh(this, other);
		}
		public object standard_clone([In] object other)
		{
			return ANY.di(this, other);
		}
		public Kernel.REFERENCE_REAL_32 standard_twin()
		{
			// MemberwiseClone makes a shallow copy, so mrg is copied and the clone shares the same
			// mrh reference. No ANY routine runs here, unlike twin.
			return (Kernel.REFERENCE_REAL_32)(this.MemberwiseClone());
		}
		public Kernel.REFERENCE_REAL_32 deep_twin()
		{
			return (Kernel.REFERENCE_REAL_32)ANY.dj(this);
		}
		public object deep_clone([In] object other)
		{
			return ANY.dk(this, other);
		}
		public void deep_copy([In] Kernel.REFERENCE_REAL_32 other)
		{
			ANY.dl(this, (object)other);
		}
		public void internal_correct_mismatch()
		{
			ANY.dm(this);
		}
		public Kernel.STD_FILES io()
		{
			return ANY.dp(this);
		}
		public Kernel.STRING_8 tagged_out()
		{
			return ANY.dr(this);
		}
		public void print([In] object some)
		{
			ANY.ds(this, some);
		}
		public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.du(this);
		}
		public void default_create()
		{
			ANY.dv(this);
		}
		public void default_rescue()
		{
			ANY.dw(this);
		}
		public void do_nothing()
		{
			ANY.dx(this);
		}
		public Kernel.REFERENCE_REAL_32 @default()
		{
			return (Kernel.REFERENCE_REAL_32)ANY.dz(this);
		}
		public System.IntPtr default_pointer()
		{
			return ANY.ea(this);
		}
		public int three_way_comparison([In] Kernel.REFERENCE_REAL_32 other)
		{
			return REAL_32_REF.mrb(this, (Kernel.dotnet.REAL_32_REF)(object)other);
		}
		public Kernel.REFERENCE_REAL_32 max([In] Kernel.REFERENCE_REAL_32 other)
		{
			// other is widened to COMPARABLE for the shared COMPARABLE routine, and the result is
			// cast back through object. This throws if the routine returns anything that is not a
			// REFERENCE_REAL_32.
			return (Kernel.REFERENCE_REAL_32)(object)COMPARABLE.gku(this, (Kernel.COMPARABLE)(object)other);
		}
		public Kernel.REFERENCE_REAL_32 min([In] Kernel.REFERENCE_REAL_32 other)
		{
			return (Kernel.REFERENCE_REAL_32)(object)COMPARABLE.gkv(this, (Kernel.COMPARABLE)(object)other);
		}
		public bool __n45658ba6623ddf6d03f0013f([In] float other)
		{
			return REFERENCE_REAL_32.mrv(this, other);
		}
		public bool __n337c5a71e68e4c62c6736598([In] Kernel.REFERENCE_REAL_32 other)
		{
			return COMPARABLE.gkw(this, (Kernel.COMPARABLE)(object)other);
		}
		public bool __nc82b5726439f4d5a298c79e8([In] Kernel.REFERENCE_REAL_32 other)
		{
			return COMPARABLE.gkx(this, (Kernel.COMPARABLE)(object)other);
		}
		public bool __n0c21d69d72de13963d05cfef([In] Kernel.REFERENCE_REAL_32 other)
		{
			return COMPARABLE.gky(this, (Kernel.COMPARABLE)(object)other);
		}
		public int hash_code()
		{
			return REAL_32_REF.mrd(this);
		}
		public bool is_hashable()
		{
			return REAL_32_REF.mre(this);
		}
		[CLSCompliant(false)]
		public static int mri([In] Kernel.REFERENCE_REAL_32 Current)
		{
			int a = REAL_32_REF.mqd(Current);
			return a;
		}
		[CLSCompliant(false)]
		public static long mrj([In] Kernel.REFERENCE_REAL_32 Current)
		{
			long a = REAL_32_REF.mqe(Current);
			return a;
		}
		[CLSCompliant(false)]
		public static double mrk([In] Kernel.REFERENCE_REAL_32 Current)
		{
			double a = REAL_32_REF.mqf(Current);
			return a;
		}
		[CLSCompliant(false)]
		public static float mrl([In] Kernel.REFERENCE_REAL_32 Current)
		{
			float a = REAL_32_REF.mqj(Current);
			return a;
		}
		[CLSCompliant(false)]
		public static float mrm([In] Kernel.REFERENCE_REAL_32 Current)
		{
			float a = REAL_32_REF.mqk(Current);
			return a;
		}
		[CLSCompliant(false)]
		public static double mrn([In] Kernel.REFERENCE_REAL_32 Current, [In] double other)
		{
			double a = REAL_32_REF.mqn(Current, other);
			return a;
		}
		[CLSCompliant(false)]
		public static Kernel.STRING_8 mro([In] Kernel.REFERENCE_REAL_32 Current)
		{
			// REAL_32_REF.mqp's result is cast to STRING_8 through object, so a result of any
			// other type throws here.
			Kernel.STRING_8 a = (Kernel.STRING_8)(object)REAL_32_REF.mqp(Current);
			return a;
		}
		/// <summary>
		/// Each explicit interface member below forwards to a numbered public bridge. The bridge
		/// adapts the general parameter or return type to the strongly typed public feature above,
		/// so the logic is not repeated.
		/// </summary>
		Kernel.NUMERIC Kernel.NUMERIC.one()
		{
			return this.__one4332();
		}
		public Kernel.NUMERIC __one4332()
		{
			return (Kernel.NUMERIC)(object)this.one();
		}
		Kernel.NUMERIC Kernel.NUMERIC.zero()
		{
			return this.__zero4333();
		}
		public Kernel.NUMERIC __zero4333()
		{
			return (Kernel.NUMERIC)(object)this.zero();
		}
		bool Kernel.NUMERIC.divisible(Kernel.NUMERIC other)
		{
			return this.__divisible4334(other);
		}
		public bool __divisible4334([In] Kernel.NUMERIC other)
		{
			// A NUMERIC of any other concrete type throws InvalidCastException here, because
			// divisible is only defined against REFERENCE_REAL_32.
			return this.divisible((Kernel.REFERENCE_REAL_32)(object)other);
		}
		[CLSCompliant(false)]
		public static float mrt([In] Kernel.REFERENCE_REAL_32 Current)
		{
			// Unpacks the au field from the REAL_32 that REAL_32_REF.mqy returns. mru does the
			// same with mqz.
			float a = ((REAL_32)(object)REAL_32_REF.mqy(Current)).au;
			return a;
		}
		[CLSCompliant(false)]
		public static float mru([In] Kernel.REFERENCE_REAL_32 Current)
		{
			float a = ((REAL_32)(object)REAL_32_REF.mqz(Current)).au;
			return a;
		}
		bool Kernel.ANY.is_equal(object other)
		{
			return this.__is_equal4341(other);
		}
		public bool __is_equal4341([In] object other)
		{
			// A direct cast, not as: an argument of another type throws InvalidCastException
			// instead of giving false. Compare Equals, which uses as and returns false.
			return this.is_equal((Kernel.REFERENCE_REAL_32)other);
		}
		bool Kernel.ANY.standard_is_equal(object other)
		{
			return this.__standard_is_equal4342(other);
		}
		public bool __standard_is_equal4342([In] object other)
		{
			return this.standard_is_equal((Kernel.REFERENCE_REAL_32)other);
		}
		bool Kernel.ANY.is_deep_equal(object other)
		{
			return this.__is_deep_equal4343(other);
		}
		public bool __is_deep_equal4343([In] object other)
		{
			return this.is_deep_equal((Kernel.REFERENCE_REAL_32)other);
		}
		object Kernel.ANY.twin()
		{
			return this.__twin4344();
		}
		/// <summary>
		/// Boxes the typed twin() result as object, so the ANY interface can return it without
		/// knowing the concrete type.
		/// </summary>
		public object __twin4344()
		{
			return (object)this.twin();
		}
		void Kernel.ANY.copy(object other)
		{
			this.__copy4345(other);
		}
		public void __copy4345([In] object other)
		{
			this.copy((Kernel.REFERENCE_REAL_32)other);
		}
		void Kernel.ANY.standard_copy(object other)
		{
			this.__standard_copy4346(other);
		}
		public void __standard_copy4346([In] object other)
		{
			this.standard_copy((Kernel.REFERENCE_REAL_32)other);
		}
		object Kernel.ANY.standard_twin()
		{
			return this.__standard_twin4347();
		}
		public object __standard_twin4347()
		{
			return (object)this.standard_twin();
		}
		object Kernel.ANY.deep_twin()
		{
			return this.__deep_twin4348();
		}
		public object __deep_twin4348()
		{
			return (object)this.deep_twin();
		}
		void Kernel.ANY.deep_copy(object other)
		{
			this.__deep_copy4349(other);
		}
		public void __deep_copy4349([In] object other)
		{
			this.deep_copy((Kernel.REFERENCE_REAL_32)other);
		}
		object Kernel.ANY.@default()
		{
			return this.__default4350();
		}
		public object __default4350()
		{
			return (object)this.@default();
		}
		int Kernel.COMPARABLE.three_way_comparison(Kernel.COMPARABLE other)
		{
			return this.__three_way_comparison4351(other);
		}
		/// <summary>
		/// other must be a REFERENCE_REAL_32. Comparing with a different COMPARABLE throws before
		/// REAL_32_REF.mrb is reached.
		/// </summary>
		public int __three_way_comparison4351([In] Kernel.COMPARABLE other)
		{
			return this.three_way_comparison((Kernel.REFERENCE_REAL_32)(object)other);
		}
		Kernel.COMPARABLE Kernel.COMPARABLE.max(Kernel.COMPARABLE other)
		{
			return this.__max4352(other);
		}
		public Kernel.COMPARABLE __max4352([In] Kernel.COMPARABLE other)
		{
			return (Kernel.COMPARABLE)(object)this.max((Kernel.REFERENCE_REAL_32)(object)other);
		}
		Kernel.COMPARABLE Kernel.COMPARABLE.min(Kernel.COMPARABLE other)
		{
			return this.__min4353(other);
		}
		public Kernel.COMPARABLE __min4353([In] Kernel.COMPARABLE other)
		{
			return (Kernel.COMPARABLE)(object)this.min((Kernel.REFERENCE_REAL_32)(object)other);
		}
		public bool __n24c0d414fe5084bdbc8c2ea1([In] Kernel.PART_COMPARABLE other)
		{
			// Unlike its three neighbours, this bridge casts other to REAL_32, reads au and passes
			// the raw float to the float overload. Because of that, an other that is not a REAL_32
			// throws, and a null other also fails.
			return this.__n45658ba6623ddf6d03f0013f(((REAL_32)(object)other).au);
		}
		public bool __ne8cd825f4d2e528dce84a8f6([In] Kernel.PART_COMPARABLE other)
		{
			return this.__n337c5a71e68e4c62c6736598((Kernel.REFERENCE_REAL_32)(object)other);
		}
		public bool __ndf7e2f95b205aac6948dcf52([In] Kernel.PART_COMPARABLE other)
		{
			return this.__nc82b5726439f4d5a298c79e8((Kernel.REFERENCE_REAL_32)(object)other);
		}
		public bool __n068901147ad6e0ba3ef4266b([In] Kernel.PART_COMPARABLE other)
		{
			return this.__n0c21d69d72de13963d05cfef((Kernel.REFERENCE_REAL_32)(object)other);
		}
		/// <summary>
		/// Same shallow copy as standard_twin, typed as object for callers that do not know the
		/// Eiffel type.
		/// </summary>
		public object ____standard_twin()
		{
			return (Kernel.REFERENCE_REAL_32)(this.MemberwiseClone());
		}
		/// <summary>
		/// Goes through the ANY interface, so the argument reaches __copy4345 and its cast before
		/// ANY.df runs.
		/// </summary>
		public void ____copy(object a)
		{
			((Kernel.ANY)this).copy(a);
		}
		public bool ____is_equal(object a)
		{
			return ((Kernel.ANY)this).is_equal(a);
		}
		public override bool Equals(object a)
		{
			// For null or a non-REFERENCE_REAL_32 argument, returns false without calling
			// is_equal. This keeps Equals from throwing, unlike the ANY bridges.
			Kernel.REFERENCE_REAL_32 other = a as Kernel.REFERENCE_REAL_32;
			if (other != null) {
				return ((Kernel.ANY)this).is_equal(other);
			}
			return false;
		}
		public override int GetHashCode()
		{
			// Hashing goes through HASHABLE and equality through is_equal. These reach
			// REAL_32_REF.mrd and REAL_32_REF.mra, so a change to one must keep objects that
			// compare equal hashing alike.
			return ((Kernel.HASHABLE)this).hash_code();
		}
		public override string ToString()
		{
			// Converts the Eiffel text from @out to a System.String by way of
			// STRING_GENERAL.to_cil. This throws if @out returns anything that is not a
			// STRING_GENERAL.
			return ((Kernel.STRING_GENERAL)((Kernel.ANY)this).@out()).to_cil();
		}
	}
}
