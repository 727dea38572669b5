/*
 * Supplies the shared body of an abstract table that can be traversed both forwards and backwards
 * over two generic parameters. Most of its queries and commands do no work here: they forward to
 * static helpers in the Impl classes of ANY and of the DS_ container and table types, passing the
 * table itself as the Current argument. Generic type descriptors are built on each call from
 * formal positions 1 and 2, and the cursor and equality-tester descriptors obtain those positions
 * through interface-typed calls. The only state kept in this part is the runtime type given to the
 * constructor and the public equality-tester field xkt. CLR equality and printing route back into
 * the Eiffel features: Equals calls is_equal, ToString calls out, and the standard twins are
 * shallow MemberwiseClone copies.
 */
using System;
using System.Runtime.InteropServices;

namespace Gobo.Library.Structure.table.Impl
{
	/// <summary>
	/// Bilinear tables
	/// </summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_BILINEAR_TABLE", new System.Type[]{typeof(global::EiffelSoftware.Library.Base.kernel.ANY), typeof(global::EiffelSoftware.Library.Base.kernel.ANY)})]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE))]
	[Serializable]
	public abstract partial class DS_BILINEAR_TABLE_REFERENCE_REFERENCE : global::Gobo.Library.Structure.table.DS_TABLE_REFERENCE_REFERENCE, global::Gobo.Library.Structure.container.DS_BILINEAR_REFERENCE, global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE
	{
		
		// Descriptor for formal generic position 1, counted from 1 over the two generics listed in
		// the class's EIFFEL_NAME_ATTRIBUTE; a new RT_FORMAL_TYPE object is created on every call,
		// so two calls never return the same instance.
		[ComVisible(false)]
		[global::System.CLSCompliant(false)]
		virtual public global::EiffelSoftware.Runtime.Types.RT_TYPE __n2fc987f1678c121682dd4325()
		{
			return new global::EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
		}

		[ComVisible(false)]
		[global::System.CLSCompliant(false)]
		virtual public global::EiffelSoftware.Runtime.Types.RT_TYPE __n2c1cace66de8a35688fda3a2()
		{
			return new global::EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
		}

		// Position 2 is the second formal generic; the KL_VALUES-typed calls further down resolve
		// to this method for this class.
		[ComVisible(false)]
		[global::System.CLSCompliant(false)]
		virtual public global::EiffelSoftware.Runtime.Types.RT_TYPE __n9175e096303ce8f7a1009e50()
		{
			return new global::EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 2};
		}

		[ComVisible(false)]
		[global::System.CLSCompliant(false)]
		virtual public global::EiffelSoftware.Runtime.Types.RT_TYPE __ne1167f6307450d417dcab1e3()
		{
			// Builds the descriptor for KL_EQUALITY_TESTER with one generic argument; the new
			// RT_GENERIC_TYPE starts empty, so both generics and type must be filled in before it
			// is returned.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// The argument is fetched through the DS_CONTAINER interface rather than by a direct
			// call, so the implementation mapped to that interface for the dynamic subclass
			// supplies it; for this class it is formal position 1.
			result_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {((global::Gobo.Library.Structure.container.DS_CONTAINER_REFERENCE) this).__n2fc987f1678c121682dd4325()};
			result_type.type = typeof (global::Gobo.Library.Kernel.support.Impl.KL_EQUALITY_TESTER_REFERENCE).TypeHandle;
			return result_type;
		}

		[ComVisible(false)]
		[global::System.CLSCompliant(false)]
		virtual public global::EiffelSoftware.Runtime.Types.RT_TYPE __n67ca59f196589889fcfb3af2()
		{
			// Same pattern with two arguments, kept in order: for generics (G1, G2) the result
			// describes DS_BILINEAR_TABLE_CURSOR with G1 first and G2 second, taken from the
			// DS_CONTAINER and KL_VALUES views respectively.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			result_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {((global::Gobo.Library.Structure.container.DS_CONTAINER_REFERENCE) this).__n2fc987f1678c121682dd4325(), ((global::Gobo.Library.Kernel.support.KL_VALUES_REFERENCE_REFERENCE) this).__n9175e096303ce8f7a1009e50()};
			result_type.type = typeof (global::Gobo.Library.Structure.table.Impl.DS_BILINEAR_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle;
			return result_type;
		}

		[ComVisible(false)]
		[global::System.CLSCompliant(false)]
		virtual public global::EiffelSoftware.Runtime.Types.RT_TYPE __nbd96b73b7a62773778760d90()
		{
			// Produces a descriptor with the same contents as the method above, again as a freshly
			// allocated object.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			result_type.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {((global::Gobo.Library.Structure.container.DS_CONTAINER_REFERENCE) this).__n2fc987f1678c121682dd4325(), ((global::Gobo.Library.Kernel.support.KL_VALUES_REFERENCE_REFERENCE) this).__n9175e096303ce8f7a1009e50()};
			result_type.type = typeof (global::Gobo.Library.Structure.table.Impl.DS_BILINEAR_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle;
			return result_type;
		}
		
		// Membership of a value is answered by the linear helper xgj, whereas the void-item test
		// below goes to the searchable helper xfl.
		virtual public bool has_item([global::System.Runtime.InteropServices.InAttribute] object v)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgj (this, v);
		}

		virtual public bool has_void_item()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_REFERENCE.xfl (this);
		}

		/// <summary>
		/// Key associated with current position.
		/// </summary>
		virtual public object key_for_iteration()
		{
			// Unlike its neighbours, this query forwards to this class's own static xkv rather
			// than to a helper of an ancestor type.
			return xkv (this);
		}

		// The two keys reach the table helper xdw in the same order, k then l.
		virtual public void swap([global::System.Runtime.InteropServices.InAttribute] object k, [global::System.Runtime.InteropServices.InAttribute] object l)
		{
			global::Gobo.Library.Structure.table.Impl.DS_TABLE_REFERENCE_REFERENCE.xdw (this, k, l);
		}

		virtual public bool valid_void_key()
		{
			return global::Gobo.Library.Structure.table.Impl.DS_TABLE_REFERENCE_REFERENCE.xdx (this);
		}

		virtual public bool has_void()
		{
			return global::Gobo.Library.Structure.table.Impl.DS_TABLE_REFERENCE_REFERENCE.xdy (this);
		}

		virtual public bool is_empty()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_CONTAINER_REFERENCE.xdq (this);
		}


		// From here down to as_attached, each universal feature forwards to the static routine of
		// the same role in ANY's Impl class, with this as Current and the remaining arguments
		// unchanged.
		virtual public global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fm (this);
		}
		virtual public global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fo (this);
		}
		virtual public bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fq (this, other);
		}
		virtual public bool same_type([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fr (this, other);
		}
		virtual public bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fu (this, other);
		}
		virtual public bool equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fv (this, a, b);
		}
		virtual public bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fw (this, a, b);
		}
		virtual public bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fx (this, other);
		}
		virtual public bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fy (this, a, b);
		}
		virtual public object twin()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fz (this);
		}
		virtual public void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gb (this, other);
		}
		virtual public object clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gc (this, other);
		}
		virtual public object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gd (this, other);
		}
		// MemberwiseClone copies fields by reference, so the twin shares the same xkt tester and
		// runtime_type objects with the original; assigning a new tester to one leaves the other
		// alone, but changing the shared tester object is seen by both.
		virtual public object standard_twin()
		{
			return (global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE) this.MemberwiseClone();
		}

		virtual public object deep_twin()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ge (this);
		}

		virtual public object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gf (this, other);
		}
		
		virtual public void deep_copy([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gg (this, other);
		}
		
		virtual public void internal_correct_mismatch()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gh (this);
		}
		virtual public global::EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gi (this);
		}

		virtual public global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gj (this);
		}
		
		virtual public global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gk (this);
		}

		virtual public void print([global::System.Runtime.InteropServices.InAttribute] object o)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gl (this, o);
		}
		virtual public global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gm (this);
		}
		
		virtual public void default_create()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gn (this);
		}
		
		virtual public void default_rescue()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gp (this);
		}

		virtual public void do_nothing()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gq (this);
		}

		/// <summary>
		/// Default value.
		/// </summary>
		virtual public object @default()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gr (this);
		}

		/// <summary>
		/// Null pointer.
		/// </summary>
		virtual public global::System.IntPtr default_pointer()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gs (this);
		}

		virtual public object as_attached()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gt (this);
		}
		// KL_CLONABLE.wuw asks ISE_RUNTIME.twin for a copy of this table and casts it to
		// KL_CLONABLE; if the copy is not a KL_CLONABLE, the cast throws InvalidCastException.
		virtual public global::Gobo.Library.Kernel.misc.KL_CLONABLE cloned_object()
		{
			return global::Gobo.Library.Kernel.misc.Impl.KL_CLONABLE.wuw (this);
		}
		
		virtual public global::Gobo.Library.Kernel.basic.KL_ANY_ROUTINES any_()
		{
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.tve (this);
		}

		// Lookup of the value for key k forwards to the table helper xdz.
		virtual public object value ([global::System.Runtime.InteropServices.InAttribute] object k)
		{
			return global::Gobo.Library.Structure.table.Impl.DS_TABLE_REFERENCE_REFERENCE.xdz (this, k);
		}

		// The backward-oriented features from is_last to cursor_before forward to DS_BILINEAR
		// helpers, and the forward-oriented ones from is_first to cursor_after go to DS_LINEAR
		// helpers; each receives this table as the structure whose position is read or moved.
		virtual public bool is_last ()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_REFERENCE.xhb (this);
		}

		virtual public bool before ()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_REFERENCE.xhc (this);
		}

		virtual public void finish ()
		{
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_REFERENCE.xhd (this);
		}

		virtual public void back ()
		{
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_REFERENCE.xhe (this);
		}

		virtual public void search_back([global::System.Runtime.InteropServices.InAttribute] object v)
		{
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_REFERENCE.xhf (this, v);
		}

		virtual public void go_before ()
		{
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_REFERENCE.xhg (this);
		}

		virtual public bool cursor_before([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_BILINEAR_CURSOR_REFERENCE a_cursor)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_REFERENCE.xhh (this, a_cursor);
		}

		virtual public bool is_first ()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgb (this);
		}

		virtual public bool after ()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgc (this);
		}

		virtual public void start ()
		{
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgd (this);
		}

		virtual public void forth ()
		{
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xge (this);
		}

		virtual public void search_forth([global::System.Runtime.InteropServices.InAttribute] object v)
		{
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgf (this, v);
		}

		virtual public void go_after ()
		{
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgg (this);
		}

		virtual public global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE to_array ()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgh (this);
		}

		virtual public bool cursor_after([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_LINEAR_CURSOR_REFERENCE a_cursor)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgi (this, a_cursor);
		}

		// Item access, the off test and every cursor-based query or command from here to
		// remove_traversing_cursor forward to DS_TRAVERSABLE helpers, with the cursor passed
		// through unchanged.
		virtual public object item_for_iteration ()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_TRAVERSABLE_REFERENCE.xeq (this);
		}

		virtual public bool off ()
		{
			return global::Gobo.Library.Structure.container.Impl.DS_TRAVERSABLE_REFERENCE.xer (this);
		}

		virtual public bool same_position([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_TRAVERSABLE_REFERENCE.xes (this, a_cursor);
		}

		virtual public bool valid_cursor([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_TRAVERSABLE_REFERENCE.xet (this, a_cursor);
		}

		virtual public void go_to([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor)
		{
			global::Gobo.Library.Structure.container.Impl.DS_TRAVERSABLE_REFERENCE.xeu (this, a_cursor);
		}

		virtual public bool cursor_off([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_TRAVERSABLE_REFERENCE.xev (this, a_cursor);
		}

		// Registration and removal of traversing cursors is done by the helpers xew and xex, so
		// the table itself holds no cursor list in this part.
		virtual public void add_traversing_cursor([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor)
		{
			global::Gobo.Library.Structure.container.Impl.DS_TRAVERSABLE_REFERENCE.xew (this, a_cursor);
		}
		
		virtual public void remove_traversing_cursor([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor)
		{
			global::Gobo.Library.Structure.container.Impl.DS_TRAVERSABLE_REFERENCE.xex (this, a_cursor);
		}

		// Item comparison and the tester checks in this group go to DS_SEARCHABLE helpers, as do
		// has_void_item and set_equality_tester.
		virtual public bool same_items([global::System.Runtime.InteropServices.InAttribute] object v, [global::System.Runtime.InteropServices.InAttribute] object u)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_REFERENCE.xfm (this, v, u);
		}

		virtual public bool same_equality_tester([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE other)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_REFERENCE.xfn (this, other);
		}

		virtual public bool equality_tester_settable([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_REFERENCE.xfo (this, a_tester);
		}

		virtual public int occurrences([global::System.Runtime.InteropServices.InAttribute] object v)
		{
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_REFERENCE.xgk (this, v);
		}

		// Returns the field as stored, which is null until one of the two setters has stored a
		// tester.
		virtual public global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE equality_tester()
		{
			return xkt;
		}
		
		[global::System.CLSCompliant(false)]
		virtual public void _set_equality_tester(global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
		{
			// A plain assignment with no precondition or helper call, unlike set_equality_tester
			// below, which routes through xfp.
			this.xkt = a_tester;
		}
		
		virtual public void set_equality_tester ([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
		{
			global::Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_REFERENCE.xfp (this, a_tester);
		}
		
		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns the same fixed string for every subclass, whatever the dynamic type of the
			// table.
			return ("EiffelSoftware.Library.Base.kernel.ANY");
		}
		
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			// Returns the descriptor stored by the constructor, or null if null was passed there.
			return this.runtime_type;
		}
				
		public object ____standard_twin()
		{
			// Same shallow copy as standard_twin, sharing xkt and runtime_type with the original.
			return (global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE) this.MemberwiseClone();
		}
		
		// The cast to ANY makes copy bind through that type, and ____is_equal below does the same
		// for is_equal.
		public void ____copy(object a)
		{
			((global::EiffelSoftware.Library.Base.kernel.ANY) this).copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return ((global::EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
		}
		
		// A null argument or one that is not a DS_BILINEAR_TABLE gives false without calling
		// is_equal, since the is test fails for both; otherwise the result is whatever is_equal,
		// called through the ANY view, decides.
		public override bool Equals(object a)
		{
			DS_BILINEAR_TABLE_REFERENCE_REFERENCE current = this;
			global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE other = (a as global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE);
			return ((a is global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE) ? ((global::EiffelSoftware.Library.Base.kernel.ANY) current).is_equal(other) : (bool)(false));
		}

		public override string ToString ()
		{
			// The Eiffel string from out is turned into a CLR string by to_cil through the
			// READABLE_STRING_GENERAL view.
			return (((global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out ()).to_cil ());
		}
			
		virtual public void _invariant()
		{
			// Forwards to the static xkw so the check can also be run with an explicit Current.
			xkw (this);
		}
		
		// The parent invariants run only when is_invariant_checked_for returns false for this
		// type's handle, and then in a fixed order: the table invariant xea first, then the
		// bilinear invariant xhi; when the query returns true nothing is checked.
		public static void xkw (global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE Current)
		{
			// Invariant checking
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (global::Gobo.Library.Structure.table.DS_BILINEAR_TABLE_REFERENCE_REFERENCE).TypeHandle))
			{
				global::Gobo.Library.Structure.table.Impl.DS_TABLE_REFERENCE_REFERENCE.xea (Current);
				global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_REFERENCE.xhi (Current);
			}
		}

		// Since the class is abstract, only subclasses call this; the given descriptor is stored
		// as is, with no null check, and is what ____type later returns.
		public DS_BILINEAR_TABLE_REFERENCE_REFERENCE (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			this.runtime_type = a_type;
		}

		// Public storage for the equality tester, read by equality_tester and written directly by
		// _set_equality_tester; the EIFFEL_NAME_ATTRIBUTE maps this field to the Eiffel feature
		// equality_tester.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("equality_tester")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12831")]
		public global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE xkt;
		
		// Assigned only in the constructor in this part and copied by reference into standard
		// twins.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE runtime_type;
				
	}

}
