/*
 * Gives the Eiffel BOOLEAN class a sealed reference form whose one piece of state, the boolean in
 * lix, is read by item and written by _set_item. Almost every routine is a thin instance wrapper
 * that passes this, plus its arguments, to a static helper on BOOLEAN_REF, ANY, HASHABLE or this
 * class and returns that helper's result unchanged. The explicit ANY members at the end accept
 * object arguments, cast them to REFERENCE_BOOLEAN through public numbered bridge methods and so
 * reach the typed overloads. Equals, GetHashCode and ToString route .NET callers into the same
 * Eiffel routines.
 */
namespace EiffelSoftware.Library.Base.kernel.Impl
{
	/// <summary>Class BOOLEAN</summary>
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BOOLEAN")]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE((global::EiffelSoftware.Runtime.Enums.CLASS_TYPE_MARK_ENUM)2)]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public sealed partial class REFERENCE_BOOLEAN : global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF, global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN
	{	
		/// <summary>
		/// Delegates to BOOLEAN_REF.lij with this as the target, so how the value is taken from v
		/// is decided in that helper rather than here.
		/// </summary>
		public void make_from_reference([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF v)
		{
			BOOLEAN_REF.lij(this, v);
		}
		
		public global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF to_reference()
		{
			return BOOLEAN_REF.lik(this);
		}
		
		public int to_integer()
		{
			return BOOLEAN_REF.lil(this);
		}
		
		public void set_item([global::System.Runtime.InteropServices.InAttribute()] bool b)
		{
			BOOLEAN_REF.lim(this, b);
		}
		
		/// <summary>
		/// Backing store for item and the only boolean state of the object; the attribute keeps the
		/// Eiffel name item for the runtime. Because the field is public, a direct write here
		/// bypasses both set_item and _set_item.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("item")]
		public bool lix;
		
		public bool item()
		{
			return lix;
		}
		
		/// <summary>* Highest invariant set-function of feature `item'. </summary>
		[global::System.CLSCompliant(false)]
		public void _set_item(bool a)
		{
			// Assigns lix directly with no invariant check, whereas set_item goes through
			// BOOLEAN_REF.lim.
			lix = a;
		}
		
		/// <summary>
		/// Runtime type descriptor returned by ____type; it starts as null and nothing in this
		/// class assigns it, while MemberwiseClone copies whatever reference it holds.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE liy = null;
	
		/// <summary>Invariants for class 'BOOLEAN'</summary>
		public void _invariant()
		{
			// Runs ljg, which checks the class invariant only when the runtime reports that it has
			// not already been checked for this type.
			ljg(this);
		}
		
		/// <summary>
		/// Each of these __n-prefixed routines passes this and the boolean other to the matching
		/// static helper, liz through ljf, and returns its answer unchanged; the BOOLEAN_REF
		/// overloads further down unwrap their argument and end up in these.
		/// </summary>
		public bool __n82276ccfdc040ce30ce20838([global::System.Runtime.InteropServices.InAttribute()] bool other)
		{
			return liz(this, other);
		}
		
		public bool __nd3c4bf2f0b96f051bebd090a([global::System.Runtime.InteropServices.InAttribute()] bool other)
		{
			return lja(this, other);
		}
		
		public bool __n187941439985425538f67e2e([global::System.Runtime.InteropServices.InAttribute()] bool other)
		{
			return ljb(this, other);
		}
		
		/// <summary>
		/// The only routine of the group with no argument; it goes through the static ljc defined
		/// below, which in turn asks BOOLEAN_REF.liq.
		/// </summary>
		public bool __nf9d8ec167e780a3ab0281141()
		{
			return ljc(this);
		}
		
		public bool __na16efb44eac7b728b3392341([global::System.Runtime.InteropServices.InAttribute()] bool other)
		{
			return ljd(this, other);
		}
		
		public bool __n0b20368045b4d0fa5894dc0d([global::System.Runtime.InteropServices.InAttribute()] bool other)
		{
			return lje(this, other);
		}
		
		public bool __na7c86cc8abcd7db1738957c3([global::System.Runtime.InteropServices.InAttribute()] bool other)
		{
			return ljf(this, other);
		}
		
		public int hash_code()
		{
			return BOOLEAN_REF.liu(this);
		}
		
		public bool is_hashable()
		{
			return HASHABLE.kzw(this);
		}
		
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return ANY.cu(this);
		}

		public global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return ANY.cv(this);
		}

		public bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.cw(this, other);
		}

		public bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.cx(this, other);
		}

		/// <summary>
		/// Typed equality reached from the ANY.is_equal bridge and therefore from Equals; the
		/// comparison itself is done by ANY.cy.
		/// </summary>
		public bool is_equal([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			return ANY.cy(this, other);
		}

		public bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			return ANY.cz(this, other);
		}

		public bool equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.da(this, some, other);
		}

		public bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.db(this, some, other);
		}

		public bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			return ANY.dc(this, other);
		}

		public bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.dd(this, some, other);
		}

		public global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN twin()
		{
			// ANY.de returns a general object; this cast narrows it and throws
			// InvalidCastException if the copy is not a REFERENCE_BOOLEAN.
			return (global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)ANY.de(this);
		}

		public void copy([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			ANY.df(this, other);
		}

		public void standard_copy([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			ANY.dg(this, other);
		}

		public object clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.dh(this, other);
		}

		public object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.di(this, other);
		}

		public global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN standard_twin()
		{
			// MemberwiseClone makes a shallow copy of this exact runtime type, duplicating lix and
			// the liy reference without running any constructor or default_create.
			return (global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)MemberwiseClone();
		}

		public global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN deep_twin()
		{
			return (global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)ANY.dj(this);
		}

		public object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.dk(this, other);
		}

		public void deep_copy([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			ANY.dl(this, other);
		}

		public void internal_correct_mismatch()
		{
			ANY.dm(this);
		}

		public global::EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return ANY.dp(this);
		}

		/// <summary>
		/// The printed form comes from BOOLEAN_REF.liv rather than the ANY default, and ToString
		/// converts this same STRING_8 into a .NET string.
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			return BOOLEAN_REF.liv(this);
		}

		public global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return ANY.dr(this);
		}

		public void print([global::System.Runtime.InteropServices.InAttribute()] object some)
		{
			ANY.ds(this, some);
		}

		public global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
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

		public global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN @default()
		{
			return (global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)ANY.dz(this);
		}

		public global::System.IntPtr default_pointer()
		{
			return ANY.ea(this);
		}
		
		/// <summary>
		/// Unwraps other: it is cast through object to BOOLEAN and its q field is passed to the
		/// bool overload, so an argument of any other runtime type throws InvalidCastException at
		/// the cast.
		/// </summary>
		public bool __n37cdd41164c835d39019ffba([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF other)
		{
			return __n82276ccfdc040ce30ce20838(((BOOLEAN)(object)other).q);
		}
		
		public bool __n633a769bf1d193a5f1cecbbd([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF other)
		{
			return __nd3c4bf2f0b96f051bebd090a(((BOOLEAN)(object)other).q);
		}
		
		public bool __ndaf67676dee20b70831733be([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF other)
		{
			return __n187941439985425538f67e2e(((BOOLEAN)(object)other).q);
		}
		
		/// <summary>
		/// Static body behind __nf9d8ec167e780a3ab0281141; it forwards Current unchanged to
		/// BOOLEAN_REF.liq and returns the result.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static bool ljc([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN Current)
		{
			bool Result = BOOLEAN_REF.liq(Current);
			return Result;
		}
		
		public bool __ne5212f19a52e2a4adc29bca6([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF other)
		{
			return __na16efb44eac7b728b3392341(((BOOLEAN)(object)other).q);
		}
		
		public bool __n6bf0aa4431da237d7d146182([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF other)
		{
			return __n0b20368045b4d0fa5894dc0d(((BOOLEAN)(object)other).q);
		}
		
		public bool __n62d4ad490690e242515e0474([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.BOOLEAN_REF other)
		{
			return __na7c86cc8abcd7db1738957c3(((BOOLEAN)(object)other).q);
		}

		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns the Eiffel class name given in the EIFFEL_NAME attribute, not the .NET type
			// name REFERENCE_BOOLEAN.
			return "BOOLEAN";
		}

		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return liy;
		}

		public object ____standard_twin()
		{
			// Same shallow copy as standard_twin, typed as object for callers that hold only an
			// object reference.
			return (global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)MemberwiseClone();
		}

		/// <summary>
		/// Goes through the explicit ANY.copy below, which casts a to REFERENCE_BOOLEAN before
		/// ANY.df runs, so a non-null argument of another type throws InvalidCastException.
		/// </summary>
		public void ____copy(object a)
		{
			((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			// The as cast yields null both for a null argument and for any object that is not a
			// REFERENCE_BOOLEAN, and either case returns false without reaching Eiffel code;
			// otherwise the chain is ANY.is_equal, __is_equal3590, the typed is_equal and finally
			// ANY.cy.
			global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN other = a as global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN;
			if (other != null)
			{
				return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(other);
			}
			return false;
		}

		/// <summary>
		/// Hashes through HASHABLE.hash_code, so hashed .NET collections use the Eiffel hash
		/// instead of object identity.
		/// </summary>
		public override int GetHashCode()
		{
			return ((global::EiffelSoftware.Library.Base.kernel.HASHABLE)this).hash_code();
		}

		/// <summary>
		/// out yields an Eiffel STRING_8; viewing it as STRING_GENERAL exposes to_cil, which
		/// produces the System.String returned here.
		/// </summary>
		public override string ToString()
		{
			return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		public static void ljg(global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN Current)
		{
			// BOOLEAN_REF.liw runs only when is_invariant_checked_for returns false for this type
			// handle; when it returns true the check is skipped entirely.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN).TypeHandle))
			{
				BOOLEAN_REF.liw(Current);
			}
		}

		/// <summary>
		/// Bridges the object-typed ANY signature to the typed overload: a null other passes
		/// through the cast as null, while a non-null object of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool __is_equal3590([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return is_equal((global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		/// <summary>
		/// Explicit interface members like this one are reached only through an ANY reference; each
		/// delegates to its numbered public bridge, which either casts the argument or returns the
		/// typed result as object.
		/// </summary>
		bool global::EiffelSoftware.Library.Base.kernel.ANY.is_equal(object other)
		{
			return this.__is_equal3590(other);
		}

		public bool __standard_is_equal3591([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return standard_is_equal((global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		bool global::EiffelSoftware.Library.Base.kernel.ANY.standard_is_equal(object other)
		{
			return this.__standard_is_equal3591(other);
		}

		public bool __is_deep_equal3592([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return is_deep_equal((global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		bool global::EiffelSoftware.Library.Base.kernel.ANY.is_deep_equal(object other)
		{
			return this.__is_deep_equal3592(other);
		}

		public object __twin3593()
		{
			return twin();
		}

		object global::EiffelSoftware.Library.Base.kernel.ANY.twin()
		{
			return this.__twin3593();
		}

		public void __copy3594([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			copy((global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		void global::EiffelSoftware.Library.Base.kernel.ANY.copy(object other)
		{
			this.__copy3594(other);
		}

		public void __standard_copy3595([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			standard_copy((global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		void global::EiffelSoftware.Library.Base.kernel.ANY.standard_copy(object other)
		{
			this.__standard_copy3595(other);
		}

		public object __standard_twin3596()
		{
			return standard_twin();
		}

		object global::EiffelSoftware.Library.Base.kernel.ANY.standard_twin()
		{
			return this.__standard_twin3596();
		}

		public object __deep_twin3597()
		{
			return deep_twin();
		}

		object global::EiffelSoftware.Library.Base.kernel.ANY.deep_twin()
		{
			return this.__deep_twin3597();
		}

		public void __deep_copy3598([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			deep_copy((global::EiffelSoftware.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		void global::EiffelSoftware.Library.Base.kernel.ANY.deep_copy(object other)
		{
			this.__deep_copy3598(other);
		}

		public object __default3599()
		{
			return @default();
		}

		object global::EiffelSoftware.Library.Base.kernel.ANY.@default()
		{
			return this.__default3599();
		}
	}
}
