/*
 * Implements a cursor over a hash table whose items are references and whose keys are 32-bit
 * integers. It keeps its container, position and next-cursor link in public fields and forwards
 * most behaviour to static helper routines on ancestor classes, passing this cursor to each.
 * Creation goes through make, which hands the container to a helper. Movement and query routines
 * likewise delegate, while position and _set_position give direct access to the stored position.
 * Explicit interface implementations funnel into the public virtual members, so overriding one of
 * those changes every route that reaches it.
 */
namespace Gobo.Library.Structure.table.Impl
{
	/// <summary>
	/// Serializable lets the container, position, next-cursor and generic_type fields take part in
	/// .NET serialization; the name attribute records the generic parameters as ANY and int.
	/// </summary>
	[global::System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_HASH_TABLE_CURSOR", new global::System.Type[] { typeof(global::EiffelSoftware.Library.Base.kernel.ANY), typeof(int) })]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32))]
	public class DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32 : global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32, global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32
	{
		#region Fields
		// The container is held as the hash table type, which is narrower than the sparse-table
		// type that container() returns and _set_container accepts, so every assignment goes
		// through a cast.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("container")]
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12057")]
		public global::Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32 internal_container;
		
		// Read by position() and written by _set_position with no range check; set_position
		// reaches it only through a helper.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
		public int internal_position;
		
		// Link to another cursor of this same concrete type; _set_next_cursor narrows its broader
		// cursor argument to that type before storing it.
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12029")]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("next_cursor")]
		public global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32 internal_next_cursor;
		
		// Runtime generic type descriptor, set once by the constructor and returned by ____type;
		// MemberwiseClone copies share the same descriptor object.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type;
		#endregion

		#region Types
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n3e06e1c1d5a8fe734de15089()
		{
			// Describes the int actual generic as a basic type built from typeof(int).TypeHandle;
			// a new descriptor object is allocated on every call.
			return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n184f1dc72c98bbb2ac0cc702()
		{
			// Describes the first formal generic parameter, position 1, rather than a concrete
			// type.
			return new global::EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() { position = 1 };
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n4bd854ef09a0e4eb8dd2785d()
		{
			// Builds the hash table's generic descriptor as [formal 1, int]; the first entry comes
			// from the method above, so overriding that method changes this descriptor too.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { __n184f1dc72c98bbb2ac0cc702(), new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } };
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n672a9c29676e05c67f41074a()
		{
			// Same shape as the hash table descriptor, but for this cursor type, again reusing
			// formal 1 and a fresh int descriptor.
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { __n184f1dc72c98bbb2ac0cc702(), new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } };
		}
		#endregion

		#region Access
		public virtual global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32 container()
		{
			// Widens the hash table field to the sparse-table return type; returns null if nothing
			// has been stored yet.
			return this.internal_container;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_container(global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32 value)
		{
			// The double cast through object compiles for any argument, but at run time a sparse
			// table that is not a DS_HASH_TABLE_REFERENCE_INTEGER_32 throws InvalidCastException;
			// null is stored as is.
			this.internal_container = (global::Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_INTEGER_32)(object)value;
		}

		public virtual int key()
		{
			// The zero is only a default; the helper's result replaces it unconditionally.
			int Result = 0;
			Result = global::Gobo.Library.Structure.table.Impl.DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32.pul(this);
			return Result;
		}
		#endregion

		#region Creation
		public virtual void make([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 a_container)
		{
			// Hands this cursor and the container to a helper; the parameter takes the broader
			// sparse-container type, while the field accepts only the hash table type.
			global::Gobo.Library.Structure.table.Impl.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.ptl(this, a_container);
		}
		#endregion

		#region Object movement
		public override int position()
		{
			// Overrides the base accessor, so calls made through the base type read this class's
			// own field.
			return this.internal_position;
		}

		[global::System.CLSCompliant(false)]
		public override void _set_position(int value)
		{
			// Writes the field directly with no validation, unlike set_position, which hands p to
			// a helper.
			this.internal_position = value;
		}

		public override void set_position([global::System.Runtime.InteropServices.In] int p)
		{
			global::Gobo.Library.Structure.table.Impl.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.ptm(this, p);
		}

		public override void set_after()
		{
			global::Gobo.Library.Structure.table.Impl.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.ptn(this);
		}

		public override void set_before()
		{
			global::Gobo.Library.Structure.table.Impl.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.pto(this);
		}

		public override bool valid_position([global::System.Runtime.InteropServices.In] int p)
		{
			// The answer comes entirely from the helper given this cursor and p; the position
			// field is not read here.
			return global::Gobo.Library.Structure.table.Impl.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.ptp(this, p);
		}

		public virtual bool is_last()
		{
			// This group of two-way movement routines and queries forwards to
			// DS_BILINEAR_CURSOR_REFERENCE helpers with this cursor; search_back passes its value
			// through unchanged.
			return global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prv(this);
		}

		public virtual bool before()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prw(this);
		}

		public virtual void finish()
		{
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prx(this);
		}

		public virtual void back()
		{
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.pry(this);
		}

		public virtual void search_back([global::System.Runtime.InteropServices.In] object v)
		{
			// The searched value is typed as object, so any reference or boxed value can be
			// passed.
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prz(this, v);
		}

		public virtual void go_before()
		{
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.psa(this);
		}

		public virtual bool is_first()
		{
			// This group of forward movement routines and queries forwards to
			// DS_LINEAR_CURSOR_REFERENCE helpers, passing this cursor and, for search_forth, the
			// value.
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prd(this);
		}

		public virtual bool after()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pre(this);
		}

		public virtual void start()
		{
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prf(this);
		}

		public virtual void forth()
		{
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prg(this);
		}

		public virtual void search_forth([global::System.Runtime.InteropServices.In] object v)
		{
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prh(this, v);
		}

		public virtual void go_after()
		{
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pri(this);
		}

		public virtual object item()
		{
			// The item comes back as object; the helper receives only the cursor, not the
			// position.
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.ppz(this);
		}

		public virtual bool off()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqa(this);
		}

		public virtual bool same_position([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other)
		{
			// The comparison is left to the helper, which receives both cursors; this method adds
			// no null check of its own.
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqb(this, other);
		}

		public virtual bool valid_cursor([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqc(this, other);
		}

		public virtual bool is_valid()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqd(this);
		}

		public virtual void go_to([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other)
		{
			// Moving to another cursor's position is done entirely by the helper.
			global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqe(this, other);
		}

		public virtual global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE next_cursor()
		{
			// Returns the field widened to the general cursor type.
			return this.internal_next_cursor;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_next_cursor(global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE value)
		{
			// A cursor of any other concrete type throws InvalidCastException here; null clears
			// the link.
			this.internal_next_cursor = (global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32)(object)value;
		}

		public virtual void set_next_cursor([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor)
		{
			// Unlike _set_next_cursor, this routes the new link through a helper instead of
			// writing the field directly.
			global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqf(this, a_cursor);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			// From here on, most general object routines forward to kernel ANY helpers with this
			// object as the first argument.
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			// Unlike its neighbours, equality uses the cursor helper rather than an ANY helper;
			// the explicit cast throws InvalidCastException for a non-cursor argument, while null
			// passes through.
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqg(this, (global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			// Field-by-field comparison stays with the ANY helper, so it can differ from is_equal
			// for cursors.
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		public virtual object twin()
		{
			// twin goes through a helper, while standard_twin below clones directly.
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In] object other)
		{
			// Copying uses the cursor helper, with the same cast rule as is_equal: a non-cursor
			// argument throws.
			global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqh(this, (global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		public virtual object standard_twin()
		{
			// MemberwiseClone is shallow: the new cursor copies the position but shares the
			// container, next-cursor and generic_type references with this one.
			return (global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32)MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			// Forwards to the ANY helper with only this object; no mismatch data is passed here.
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		// The @ prefix lets the reserved word out serve as a method name; the same applies to
		// default below.
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public virtual void print([global::System.Runtime.InteropServices.In] object some)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		public virtual void default_create()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		public virtual void default_rescue()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		public virtual void do_nothing()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		public virtual object @default()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public virtual global::System.IntPtr default_pointer()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		public virtual global::Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_()
		{
			// Obtains the shared any-routines object from the KL_IMPORTED_ANY_ROUTINES helper
			// rather than from ANY.
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
		}

		public virtual void replace([global::System.Runtime.InteropServices.In] object v)
		{
			// Passes v with this cursor to the same sparse-table cursor helper class used by
			// key().
			global::Gobo.Library.Structure.table.Impl.DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32.pum(this, v);
		}

		public virtual void swap([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_REFERENCE other)
		{
			// Swapping works against the dynamic-cursor interface, so other can be any dynamic
			// cursor accepted by the helper.
			global::Gobo.Library.Structure.container.Impl.DS_DYNAMIC_CURSOR_REFERENCE.ptu(this, other);
		}

		public override global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 __container4784()
		{
			// Re-exposes container() as the broader sparse-container type; the cast succeeds only
			// if the stored table implements it, and null passes through.
			return (global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32)(object)this.container();
		}

		void global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32._set_container(global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 value)
		{
			// Explicit interface entry that narrows twice, first to the sparse-table type here,
			// then to the hash table type inside _set_container.
			this._set_container((global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32)(object)value);
		}

		public virtual global::Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE __container4786()
		{
			// Widens container() to the traversable type expected by the general cursor interface.
			return (global::Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE)(object)this.container();
		}

		global::Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE.container()
		{
			// Calls through the virtual __container4786, so a subclass overriding it changes what
			// the interface sees.
			return this.__container4786();
		}

		public virtual void __make4787([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container)
		{
			// Converts a container typed with reference keys to the integer-key sparse-container
			// type before make; a container lacking that interface throws InvalidCastException.
			this.make((global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32)(object)a_container);
		}

		void global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.make(global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container)
		{
			// Interface route for make with reference keys; it ends in the same make as direct
			// callers.
			this.__make4787(a_container);
		}

		public override global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE __container4788()
		{
			// Same widening pattern as above, targeting the sparse-container type with reference
			// keys.
			return (global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE)(object)this.container();
		}

		void global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE._set_container(global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE value)
		{
			// Both casts apply here too, so only a hash table with integer keys is accepted
			// despite the reference-key parameter type.
			this._set_container((global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32)(object)value);
		}

		public override global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE __container4790()
		{
			// Exposes container() as a sparse table with reference keys; this succeeds only if the
			// stored object implements that type.
			return (global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE)(object)this.container();
		}

		void global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE._set_container(global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE value)
		{
			this._set_container((global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32)(object)value);
		}
		#endregion

		#region Implementation
		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns a fixed name of the CLR int type, independent of the instance.
			return "System.Int32";
		}

		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns whatever descriptor the constructor received, including null.
			return this.generic_type;
		}

		public object ____standard_twin()
		{
			// Same shallow copy as standard_twin but non-virtual, so overriding standard_twin in a
			// subclass does not change this route.
			return (global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32)MemberwiseClone();
		}

		public void ____copy(object other)
		{
			// Forwards to the virtual copy, inheriting its cast rule on other.
			this.copy(other);
		}

		public bool ____is_equal(object other)
		{
			// Forwards to the virtual is_equal, so a non-cursor argument throws here as well.
			return this.is_equal(other);
		}

		public override bool Equals(object obj)
		{
			bool Result = default(bool);
			DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32 l_right = this;
			global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32 l_other = obj as global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32;
			// A null obj, or one not implementing the cursor interface, fails the is test and
			// yields false without calling is_equal; only matching cursors reach the cursor
			// comparison.
			if ((obj is global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32))
			{
				Result = l_right.is_equal(l_other);
			}
			return Result;
		}

		public override string ToString()
		{
			// Converts the runtime string from out() into a .NET string with to_cil.
			return this.@out().to_cil();
		}
		#endregion

		public virtual void _invariant()
		{
			// Delegates to the static pvi so the check can also be run on a cursor without a
			// virtual call.
			pvi(this);
		}

		public static void pvi(global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32 cursor)
		{
			// The ancestor check runs only when the runtime reports that invariant checking is not
			// already under way for this type's handle.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32).TypeHandle))
			{
				global::Gobo.Library.Structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32.puy(cursor);
			}
		}

		#region Constructors
		public DS_HASH_TABLE_CURSOR_REFERENCE_INTEGER_32(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type)
		{
			// Only stores the descriptor; container and next cursor stay null and position stays 0
			// until make or the setters assign them.
			this.generic_type = type;
		}
		#endregion
	}
}
