/*
 * Implements a cursor over an arrayed sparse table whose keys and items are both reference types.
 * The cursor's own state lives in three public fields: the container (puo), an integer position
 * (pup) and a link to a next cursor (puq). Nearly every operation passes this object as Current to
 * a static routine on an ancestor implementation class, and those routines read and write that
 * state through the accessors defined here. The constructor stores a runtime generic type
 * descriptor that ____type returns, and the type generator methods build descriptors for the two
 * formal generic parameters and for the table and cursor types built from them.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.basic;
using Gobo.Library.Kernel.spec.ise;
using Gobo.Library.Structure.container;
using Gobo.Library.Structure.table;
using System;
using System.Runtime.InteropServices;
namespace Gobo.Library.Structure.table.Impl
{
	// Shared state is held only in the three public fields; every traversal, search and item
	// method is a one-line forwarder with no logic of its own.
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("DS_ARRAYED_SPARSE_TABLE_CURSOR", new Type[]{typeof(ANY), typeof(ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE))]
	#region EIFFEL_CONSUMABLE_INTERFACE_TYPES
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	#endregion
	public class DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE : Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE, Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE
	{
		// Declared as the arrayed table type, while container() returns it as the wider sparse
		// table type, so anything assigned through the setters must already be an arrayed table.
		[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12057")]
		[EIFFEL_NAME_ATTRIBUTE("container")]
		public Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE puo;
		// Raw storage behind position() and _set_position; set_position goes through ptc instead,
		// so only the raw setter is a plain store.
		[EIFFEL_NAME_ATTRIBUTE("position")]
		public int pup;
		// Declared as this same cursor type, so _set_next_cursor casts its wider argument down and
		// throws InvalidCastException for any other cursor class.
		[EIFFEL_NAME_ATTRIBUTE("next_cursor")]
		[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12029")]
		public Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE puq;

#pragma warning disable 169
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE pur;
#pragma warning restore 169

		#region Type generator Methods
		
		// Descriptor for formal generic parameter 2; a new object is allocated on every call.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n3e06e1c1d5a8fe734de15089()
		{
			return new RT_FORMAL_TYPE{position=2};
		}
		
		// Descriptor for formal generic parameter 1; a new object is allocated on every call.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n184f1dc72c98bbb2ac0cc702()
		{
			return new RT_FORMAL_TYPE{position=1};
		}
		
		// Builds the generic descriptor of the table type instantiated with this cursor's own two
		// formals.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n4bd854ef09a0e4eb8dd2785d()
		{
			RT_GENERIC_TYPE __lt_0;
			__lt_0 = new RT_GENERIC_TYPE();
			// Parameter 1 is placed before parameter 2, so the descriptor keeps the declaration
			// order of the formals.
			__lt_0.generics = new RT_TYPE[]{this.__n184f1dc72c98bbb2ac0cc702(), this.__n3e06e1c1d5a8fe734de15089()};
			__lt_0.type = typeof(DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE).TypeHandle;
			return __lt_0;
		}
		
		// Builds the generic descriptor of this cursor type from the same two formals, in the same
		// order as the table descriptor above.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n672a9c29676e05c67f41074a()
		{
			RT_GENERIC_TYPE __lt_0;
			__lt_0 = new RT_GENERIC_TYPE();
			__lt_0.generics = new RT_TYPE[]{this.__n184f1dc72c98bbb2ac0cc702(), this.__n3e06e1c1d5a8fe734de15089()};
			__lt_0.type = typeof(DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle;
			return __lt_0;
		}
		#endregion

		// Returns puo unchanged, or null until make or _set_container has assigned it.
		public virtual Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE container()
		{
			return this.puo;
		}

		// Raw store with a downcast: null passes through, and a sparse table that is not arrayed
		// throws InvalidCastException.
		[CLSCompliant(false)]
		public virtual void _set_container(Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE __eif_value)
		{
			this.puo = ((Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_REFERENCE_REFERENCE)__eif_value);
		}

		// The key is computed entirely by pue in the sparse table cursor ancestor, using this
		// cursor as Current.
		public virtual object key()
		{
			return DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE.pue(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		// Initialisation is delegated to ptb with the given container; the constructor alone
		// leaves puo null and pup at 0.
		public virtual void make([In] Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container)
		{
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptb(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), a_container);
		}

		// Returns the stored position directly, with no validity check.
		public virtual int position()
		{
			return this.pup;
		}

		// Plain assignment, unlike set_position, which is routed through the ancestor routine ptc.
		[CLSCompliant(false)]
		public virtual void _set_position(int __eif_value)
		{
			this.pup = __eif_value;
		}

		// Each of the next four methods hands this cursor and any argument to a static routine of
		// the sparse container cursor ancestor.
		public virtual void set_position([In] int p)
		{
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptc(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), p);
		}

		public virtual void set_after()
		{
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptd(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void set_before()
		{
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.pte(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual bool valid_position([In] int p)
		{
			return DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptf(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), p);
		}

		// The methods from here to go_before forward to the bilinear cursor ancestor, which
		// handles backward movement and end checks.
		public virtual bool is_last()
		{
			return Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prv(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual bool before()
		{
			return Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prw(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void finish()
		{
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prx(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void back()
		{
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.pry(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void search_back([In] object v)
		{
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prz(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), v);
		}

		public virtual void go_before()
		{
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.psa(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		// The methods from here to go_after forward to the linear cursor ancestor, which handles
		// forward movement and searching.
		public virtual bool is_first()
		{
			return Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prd(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual bool after()
		{
			return Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pre(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void start()
		{
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prf(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void forth()
		{
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prg(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void search_forth([In] object v)
		{
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prh(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), v);
		}

		public virtual void go_after()
		{
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pri(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		// The methods from here to set_next_cursor forward to the general cursor ancestor, except
		// the two next-cursor accessors, which touch puq directly.
		public virtual object item()
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.ppz(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual bool off()
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqa(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual bool same_position([In] DS_CURSOR_REFERENCE other)
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqb(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual bool valid_cursor([In] DS_CURSOR_REFERENCE other)
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqc(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual bool is_valid()
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqd(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void go_to([In] DS_CURSOR_REFERENCE other)
		{
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqe(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		// Returns puq typed as the base cursor interface.
		public virtual DS_CURSOR_REFERENCE next_cursor()
		{
			return this.puq;
		}

		[CLSCompliant(false)]
		public virtual void _set_next_cursor(DS_CURSOR_REFERENCE __eif_value)
		{
			this.puq = ((Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)__eif_value);
		}

		// Goes through pqf, unlike _set_next_cursor, which stores directly.
		public virtual void set_next_cursor([In] DS_CURSOR_REFERENCE a_cursor)
		{
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqf(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), a_cursor);
		}

		// The methods from here to any_ are inherited general-object services, each forwarding
		// this object to a static helper.
		public virtual STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual bool conforms_to([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual bool same_type([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		// other is cast to DS_CURSOR_REFERENCE before the call, so a non-null argument of an
		// unrelated type throws InvalidCastException instead of returning false.
		public virtual bool is_equal([In] object other)
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqg(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), ((DS_CURSOR_REFERENCE)other));
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual bool equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), some, other);
		}

		public virtual bool is_deep_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual bool deep_equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), some, other);
		}

		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		// Same cast as is_equal: the cursor-specific copy runs, and an argument that is not a
		// cursor throws.
		public virtual void copy([In] object other)
		{
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqh(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), ((DS_CURSOR_REFERENCE)other));
		}

		public virtual void standard_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual object clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual object standard_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		// MemberwiseClone is shallow: the copy gets its own pup value but shares the same
		// container, next cursor and type descriptor objects.
		public virtual object standard_twin()
		{
			return ((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this.MemberwiseClone());
		}

		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual object deep_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual void deep_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void print([In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		public virtual KL_ANY_ROUTINES any_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		// Replacement of the item under the cursor is done by puf in the sparse table cursor
		// ancestor.
		public virtual void replace([In] object v)
		{
			DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE.puf(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), v);
		}

		// Swapping is delegated to the dynamic cursor ancestor.
		public virtual void swap([In] DS_DYNAMIC_CURSOR_REFERENCE other)
		{
			Gobo.Library.Structure.container.Impl.DS_DYNAMIC_CURSOR_REFERENCE.ptu(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this), other);
		}

		#region Property Getters/Setters from other Features

		// Exposes container() under the sparse container type that the base class expects; the
		// cast through object lets the reference be converted between interface types.
		public override Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE __container4769()
		{
			return (Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE)(object)(this.container());
		}

		// Explicit interface implementation: the value is cast to sparse table here and then to
		// arrayed table inside _set_container, so both casts must succeed.
		void Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE._set_container(Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE value)
		{
			_set_container(((Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE)value));
		}
		
		// Same container reference as container(), returned as a traversable so that it satisfies
		// the general cursor interface below.
		public virtual DS_TRAVERSABLE_REFERENCE __container4771()
		{
			return (DS_TRAVERSABLE_REFERENCE)(object)(this.container());
		}

		// The general cursor interface's container() reaches puo through this chain and not
		// through the typed accessor above.
		DS_TRAVERSABLE_REFERENCE DS_CURSOR_REFERENCE.container()
		{
			return this.__container4771();
		}
		#endregion

		
		#region Class names

		// Returns the same constant string for every instance, whatever the runtime generic
		// arguments are.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}

		#endregion
		
		#region Type name

		// Returns the descriptor given to the constructor, or null if none was passed.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.pur;
		}
		#endregion
		// Same shallow copy as standard_twin, but not virtual, so overrides of standard_twin do
		// not affect it.
		public object ____standard_twin()
		{
			return (DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this.MemberwiseClone();
		}

		// The cast to ANY dispatches to the virtual copy, so the cursor-specific copy routine
		// above runs.
		public void ____copy(object __eif_obj)
		{
			((ANY)this).copy(__eif_obj);
		}

		// Dispatches to the virtual is_equal, which compares through the general cursor ancestor.
		public bool ____is_equal(object __eif_obj)
		{
			return (((ANY)(this)).is_equal(__eif_obj));
		}

		// The type test short-circuits, so null or an object of another type yields false without
		// ever reaching is_equal.
		public override bool Equals(object obj)
		{
			DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE Current = this;
			Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE other = obj as Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE;
			return (((obj is Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE))
&& ((ANY)Current).is_equal(other));
		}

		// Converts the text from @out() into a CLR string with to_cil.
		public override string ToString()
		{
			return ((((ANY)this).@out()).to_cil());
		}

		// Entry point for invariant checking; all the work is done in pus.
		public virtual void _invariant()
		{
			pus(((DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)this));
		}

		// The inherited check pug runs only when ISE_RUNTIME.is_invariant_checked_for reports
		// false for this type's handle.
		public static void pus(Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE Current)
		{
			#region Invariant block

			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle)){
			DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE.pug(Current);
			}
			#endregion
		}

		// Only pur is set here; puo, puq and pup keep their default null and 0 until make or the
		// setters assign them.
		public DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE(RT_GENERIC_TYPE ___type)
		{
			this.pur = ___type;
		}
	}
}
