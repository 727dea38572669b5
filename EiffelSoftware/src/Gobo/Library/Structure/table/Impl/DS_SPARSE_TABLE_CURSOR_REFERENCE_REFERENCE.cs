/*
 * Implements a cursor over a sparse table whose keys and items are both references. It keeps four
 * fields: the table (pua), an integer position (pub), a link to another cursor (puc) and a runtime
 * generic type descriptor (pud) given to the constructor. Nearly every public method passes this
 * to a static routine of an ancestor implementation class: sparse container cursor, linear or
 * bilinear cursor, plain cursor, dynamic cursor or ANY. Those routines read and write the cursor's
 * state through the accessors and public fields shown here. The constructor stores only the type
 * descriptor, so make or the setters must run before the cursor refers to a table.
 */
using EiffelSoftware.Library.Base.kernel;
using Gobo.Library.Kernel.basic;
using Gobo.Library.Kernel.spec.ise;
using Gobo.Library.Structure.container;
using Gobo.Library.Structure.container.Impl;
using Gobo.Library.Structure.table;

namespace Gobo.Library.Structure.table.Impl
{
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_SPARSE_TABLE_CURSOR", new System.Type[] { typeof(EiffelSoftware.Library.Base.kernel.ANY), typeof(EiffelSoftware.Library.Base.kernel.ANY)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE))]
	public partial class DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE : Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE, Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_REFERENCE, Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE
	{
		// The table this cursor walks. It is read through container() and written through
		// _set_container, and the __container4757 and __container4759 methods hand the same object
		// out under wider types.
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12057")]
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("container")]
		public Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE pua;

		// The cursor's integer position. The field is public, so routines that receive this cursor
		// can use it directly as well as through position() and _set_position.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
		public int pub;

		// The link to another cursor of this same class. _set_next_cursor casts its argument to
		// this class, so a cursor of any other class throws InvalidCastException, while null is
		// stored as it is.
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12029")]
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("next_cursor")]
		public Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE puc;

		// The runtime generic type descriptor taken by the constructor. ____type returns it
		// unchanged, and MemberwiseClone copies share the same descriptor object.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE pud;

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n3e06e1c1d5a8fe734de15089()
		{
			// Describes the second formal generic parameter as an RT_FORMAL_TYPE with position 2,
			// allocating a new descriptor on each call.
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE{ position=2};
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n184f1dc72c98bbb2ac0cc702()
		{
			// The counterpart for formal position 1, which is used as the first generic of the
			// composite descriptors built below.
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE{ position=1};
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n4bd854ef09a0e4eb8dd2785d()
		{
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_generic_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// The generics are listed in order: the position 1 descriptor from the
			// DS_CURSOR_REFERENCE view, then the position 2 descriptor from the sparse container
			// cursor view. The result is DS_SPARSE_TABLE_REFERENCE_REFERENCE with generics [formal
			// 1, formal 2].
			rt_generic_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { ((Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)this).__n184f1dc72c98bbb2ac0cc702(), ((Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE)this).__n3e06e1c1d5a8fe734de15089()};
			rt_generic_type.type = typeof(DS_SPARSE_TABLE_REFERENCE_REFERENCE).TypeHandle;
			return rt_generic_type;
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n672a9c29676e05c67f41074a()
		{
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rt_generic_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// Uses the same generics array as the method above, but attaches the cursor class's
			// own type handle, giving DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE with generics
			// [formal 1, formal 2].
			rt_generic_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { ((Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)this).__n184f1dc72c98bbb2ac0cc702(), ((Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE)this).__n3e06e1c1d5a8fe734de15089()};
			rt_generic_type.type = typeof(DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle;
			return rt_generic_type;
		}

		public virtual Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE container()
		{
			return pua;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_container(Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE a)
		{
			// The cast through object targets the field's own type, so any argument, including
			// null, is stored without a check.
			pua = (Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE)(object)a;
		}

		public virtual object key()
		{
			// Returns whatever the static pue yields for this cursor, with no check here.
			return pue(this);
		}

		public virtual void make([System.Runtime.InteropServices.In] Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container)
		{
			// Hands this cursor and the container to the static ptb of the sparse container cursor
			// class. A cursor built only by the constructor keeps pua null and pub zero until this
			// or the setters run.
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptb(this, a_container);
		}

		public virtual int position()
		{
			return pub;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_position(int a)
		{
			pub = a;
		}

		public virtual void set_position([System.Runtime.InteropServices.In] int p)
		{
			// set_position, set_after, set_before and valid_position all forward to static
			// routines of the sparse container cursor class, with this as the first argument.
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptc(this, p);
		}

		public virtual void set_after()
		{
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptd(this);
		}

		public virtual void set_before()
		{
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.pte(this);
		}

		public virtual bool valid_position([System.Runtime.InteropServices.In] int p)
		{
			return DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptf(this, p);
		}

		public virtual bool is_last()
		{
			// The backward-oriented queries and moves, is_last through go_before, forward to the
			// static routines of DS_BILINEAR_CURSOR_REFERENCE.
			return Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prv(this);
		}

		public virtual bool before()
		{
			return Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prw(this);
		}

		public virtual void finish()
		{
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prx(this);
		}

		public virtual void back()
		{
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.pry(this);
		}

		public virtual void search_back([System.Runtime.InteropServices.In] object v)
		{
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prz(this, v);
		}

		public virtual void go_before()
		{
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.psa(this);
		}

		public virtual bool is_first()
		{
			// The forward-oriented queries and moves, is_first through go_after, forward to the
			// static routines of DS_LINEAR_CURSOR_REFERENCE.
			return Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prd(this);
		}

		public virtual bool after()
		{
			return Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pre(this);
		}

		public virtual void start()
		{
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prf(this);
		}

		public virtual void forth()
		{
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prg(this);
		}

		public virtual void search_forth([System.Runtime.InteropServices.In] object v)
		{
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prh(this, v);
		}

		public virtual void go_after()
		{
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pri(this);
		}

		public virtual object item()
		{
			// item, off, same_position, valid_cursor, is_valid and go_to forward to the static
			// routines of DS_CURSOR_REFERENCE.
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.ppz(this);
		}

		public virtual bool off()
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqa(this);
		}

		public virtual bool same_position([System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other)
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqb(this, other);
		}

		public virtual bool valid_cursor([System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other)
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqc(this, other);
		}

		public virtual bool is_valid()
		{
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqd(this);
		}

		public virtual void go_to([System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other)
		{
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqe(this, other);
		}

		public virtual Gobo.Library.Structure.container.DS_CURSOR_REFERENCE next_cursor()
		{
			// Returns puc typed as the base cursor interface.
			return puc;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_next_cursor(Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a)
		{
			puc = (Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)(object)a;
		}

		public virtual void set_next_cursor([System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor)
		{
			// This goes through pqf instead of writing puc directly. _set_next_cursor is the raw
			// setter.
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqf(this, a_cursor);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			// The general object features from here through default_pointer forward to the static
			// routines of ANY. is_equal and copy are the exceptions and use the cursor routines
			// instead.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			// other is cast to DS_CURSOR_REFERENCE before pqg runs. Null passes through, but a
			// non-null object that is not a cursor throws InvalidCastException rather than
			// returning false.
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqg(this, (Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)other);
		}

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			// Follows the same cast rule as is_equal: a non-cursor argument throws before pqh
			// runs.
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqh(this, (Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)other);
		}

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		public virtual object standard_twin()
		{
			// A shallow copy: pub is duplicated, while pua, puc and pud still refer to the same
			// objects as the original.
			return (Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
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
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public virtual void print([System.Runtime.InteropServices.In] object some)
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

		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
		}

		public virtual void replace([System.Runtime.InteropServices.In] object v)
		{
			// The replacement value goes, together with this cursor, to the static puf.
			puf(this, v);
		}

		public virtual void swap([System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_REFERENCE other)
		{
			// Forwards to the static ptu of DS_DYNAMIC_CURSOR_REFERENCE, which receives both
			// cursors.
			Gobo.Library.Structure.container.Impl.DS_DYNAMIC_CURSOR_REFERENCE.ptu(this, other);
		}

		public override Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE __container4757()
		{
			// Returns the stored table under the sparse container type, as the overridden member
			// requires.
			return (Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE)(object)this.container();
		}

		void Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE._set_container(Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a)
		{
			// Casts the argument down to DS_SPARSE_TABLE_REFERENCE_REFERENCE. A sparse container
			// of any other class throws InvalidCastException, while null is stored.
			_set_container((Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE)(object)a);
		}

		public virtual Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE __container4759()
		{
			return (Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE)(object)this.container();
		}

		Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE Gobo.Library.Structure.container.DS_CURSOR_REFERENCE.container()
		{
			// Calls through the DS_CURSOR_REFERENCE interface arrive here and return the same pua
			// object, typed as traversable by __container4759.
			return this.__container4759();
		}

		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns a fixed string whatever the runtime type of the object.
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return pud;
		}

		public object ____standard_twin()
		{
			// Makes the same shallow copy as standard_twin.
			return (Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)MemberwiseClone();
		}

		// Runs copy through the ANY interface view of this object.
		public void ____copy(object a)
		{
			((ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			// Runs is_equal through the ANY interface view, so the cast rule of is_equal applies.
			return ((ANY)this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE current = this;
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE other = a as Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE;
			bool result;
			// Null, or any object that is not this cursor class, yields false without calling
			// is_equal, so the cast inside is_equal cannot throw here. For example, Equals(null)
			// returns false.
			if (a is Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)
			{
				result = ((ANY)current).is_equal(other);
			}
			else
			{
				result = false;
			}
			return result;
		}

		public override string ToString()
		{
			// Produces the text of out() and converts it to a CLI string with to_cil.
			return ((STRING_GENERAL)((ANY)this).@out()).to_cil();
		}

		public virtual void _invariant()
		{
			// Runs the invariant checks of both ancestor lines through pug.
			pug(this);
		}

		public static void pug(Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE a)
		{
			// The check depends on what is_invariant_checked_for reports for this type. The sparse
			// container cursor invariant ptg runs before the dynamic cursor invariant ptv.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle))
			{
				DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptg(a);
				Gobo.Library.Structure.container.Impl.DS_DYNAMIC_CURSOR_REFERENCE.ptv(a);
			}
		}

		public DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			// Only pud is set here. pua, pub and puc keep their default values, null, zero and
			// null, until make or the setters assign them.
			pud = a;
		}
	}
}
