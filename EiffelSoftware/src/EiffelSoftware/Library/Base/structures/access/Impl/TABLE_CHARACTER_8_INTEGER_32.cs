/*
 * Implements the shared part of the Eiffel TABLE class for character keys and 32-bit integer
 * values, on top of BAG_CHARACTER_8. Nearly every instance method forwards to a static routine on
 * a collection, container or ANY implementation class, passing this as the explicit receiver, so
 * the real work happens in those shared routines. Object-typed entry points reached through
 * COLLECTION_REFERENCE unwrap a CHARACTER_8 argument and send it to the char overloads. The
 * abstract class keeps two pieces of state: the object-comparison flag and the runtime generic
 * type given at construction.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.support.dotnet;

namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// Maps the class to the Eiffel name TABLE with char and int as actual generics, and links it
	/// to the same-named interface in the access namespace, which the class also implements.
	/// </summary>
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[]{typeof(char), typeof(int)})]
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32))]
	public abstract class TABLE_CHARACTER_8_INTEGER_32 : BAG_CHARACTER_8, EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32
	{
		// Backing field for object_comparison. _set_object_comparison writes it, and the
		// MemberwiseClone in standard_twin carries it into the copy.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eoj;
		// Runtime generic type handed to the constructor and returned unchanged by ____type. A
		// shallow clone shares this same instance.
		[CLSCompliant(false)] protected RT_GENERIC_TYPE eok;
		// Describes the first generic parameter as the basic type char. A new descriptor object is
		// built on each call.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {return new RT_BASIC_TYPE() {type = typeof(char).TypeHandle};}
		// Describes the second generic parameter as the basic type int, built the same way as the
		// first.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};}
		
		// Char insertion entry point. The object-typed put and both __bag_put overrides unwrap
		// their argument and end up here, which then calls the static eom with this as Current.
		public override void bag_put([In] char v) {
			eom(this, v);
		}

		// is_inserted, fill and prune_all each answer through a static routine of
		// COLLECTION_CHARACTER_8 that takes this table as its first argument.
		public virtual bool is_inserted([In] char v) {
			return EiffelSoftware.Library.Base.structures.access.COLLECTION_CHARACTER_8.eli(this, v);
		}

		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other) {
			EiffelSoftware.Library.Base.structures.access.COLLECTION_CHARACTER_8.elj(this, other);
		}

		public virtual void prune_all([In] char v) {
			EiffelSoftware.Library.Base.structures.access.COLLECTION_CHARACTER_8.elk(this, v);
		}

		// empty and the comparison-criterion members below are answered by static routines of
		// CONTAINER_CHARACTER_8. Only the two flag accessors read or write eoj directly.
		public override bool empty() {
			return EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8.drk(this);
		}

		public override bool object_comparison() {
			return this.eoj;
		}

		// Assigns eoj directly without consulting changeable_comparison_criterion.
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool value) {
			this.eoj = value;
		}

		public override bool changeable_comparison_criterion() {
			return EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8.drl(this);
		}

		public override void compare_objects() {
			EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8.drm(this);
		}

		public override void compare_references() {
			EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8.drn(this);
		}

		// This and the following members hide inherited ANY features with new and forward to
		// static routines in kernel.Impl.ANY. A call made through a base-typed reference therefore
		// reaches the base member, not these.
		new public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		new public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		new public virtual bool conforms_to([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		new public virtual bool same_type([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		new public virtual bool is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		new public virtual bool standard_is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		new public virtual bool equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		new public virtual bool standard_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		new public virtual bool is_deep_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		new public virtual bool deep_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		new public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		new public virtual void copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		new public virtual void standard_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		new public virtual object clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		new public virtual object standard_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		// Unlike twin, this does not go through ANY. MemberwiseClone makes a shallow copy, so eoj
		// is copied by value and eok refers to the same generic type object.
		new public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32)MemberwiseClone();
		}

		new public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		new public virtual object deep_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		new public virtual void deep_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		new public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		new public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		new public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		new public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		new public virtual void print([In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		new public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		new public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		new public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		new public virtual void do_nothing() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		new public virtual object @default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		new public virtual System.IntPtr default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		// Static counterpart of bag_put that receives the table explicitly as Current.
		[CLSCompliant(false)]
		public static void eom([In] EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32 Current, [In] char v) {
		}

		// Casts v to CHARACTER_8 and reads its ay field before calling the char overload. A null
		// or non-CHARACTER_8 argument therefore throws instead of answering false.
		public virtual bool __is_inserted593([In] object v) {
			return this.is_inserted(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		// Explicit COLLECTION_REFERENCE member, reachable only through that interface. It routes
		// to the virtual __is_inserted593, so a subclass can override the conversion.
		bool COLLECTION_REFERENCE.is_inserted(object v)
		{
			return __is_inserted593( (object) v );
		}

		// Object-typed put takes the same unwrap path into bag_put.
		public virtual void put([In] object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		// Converts through object to CONTAINER_CHARACTER_8. A reference container that is not also
		// a character container fails with InvalidCastException before fill runs.
		public virtual void __fill595([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)(object)other);
		}

		void COLLECTION_REFERENCE.fill(CONTAINER_REFERENCE other)
		{
			__fill595( (EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE) other );
		}

		// Unwraps the CHARACTER_8 argument the same way as __is_inserted593, so the same
		// exceptions apply.
		public virtual void __prune_all596([In] object v) {
			this.prune_all(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		void COLLECTION_REFERENCE.prune_all(object v)
		{
			__prune_all596( (object) v );
		}

		// Both __bag_put overrides do identical unwrapping into bag_put, each covering a
		// differently named inherited member.
		public override void __bag_put597([In] object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		public override void __bag_put598([In] object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}

		// Returns a fixed string and does not consult eok.
		[CLSCompliant(false)]
		public string ____class_name() {return "System.Int32";}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {return eok;}
		
		// Makes the same shallow copy as standard_twin, but is not virtual, so overriding
		// standard_twin does not change it.
		public object ____standard_twin() {return (EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32)MemberwiseClone();}
		
		// ____copy and ____is_equal go through a cast to kernel.ANY rather than calling the hidden
		// members above by name.
		public void ____copy(object other) {((EiffelSoftware.Library.Base.kernel.ANY)(this)).copy(other);}
		
		public bool ____is_equal(object other) {return ((EiffelSoftware.Library.Base.kernel.ANY)(this)).is_equal(other);}
		
		// The is test fails first for null or for any object that is not a
		// TABLE_CHARACTER_8_INTEGER_32, giving false. Otherwise is_equal on the ANY view decides
		// the result.
		public override bool Equals(object other) {EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32 current = this; EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32 otherTable = other as EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32; return (other is EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32) && (((EiffelSoftware.Library.Base.kernel.ANY)(current)).is_equal(otherTable));}
		
		// Builds the text from out, then converts that Eiffel string to a CLR string with to_cil.
		public override string ToString() {return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)(((EiffelSoftware.Library.Base.kernel.ANY)(this)).@out())).to_cil();}
		
		public virtual void _invariant() {
			eon(this);
		}

		// Runs the BAG_CHARACTER_8 invariant routine only when ISE_RUNTIME answers false for this
		// type. When it answers true, nothing is checked here.
		public static void eon(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32 current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_CHARACTER_8_INTEGER_32).TypeHandle)) {
				EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8.ene(current);
			}
		}
		
		// The only constructor, so every subclass must supply the generic type that ____type later
		// returns.
		public TABLE_CHARACTER_8_INTEGER_32(RT_GENERIC_TYPE type) {eok = type;}
}}
