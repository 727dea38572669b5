using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
using Gobo.Library.Structure.container;
using Gobo.Library.Structure.table;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Kernel.basic;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions.dotnet;
using EiffelSoftware.Library.Base.kernel.@string;
using DS_CURSOR_REFERENCE_IMPLEMENTATION = Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE;
using DS_LINEAR_CURSOR_REFERENCE_IMPLEMENTATION = Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE;
using DS_BILINEAR_CURSOR_REFERENCE_IMPLEMENTATION = Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE;
using ANY_IMPLEMENTATION = EiffelSoftware.Library.Base.kernel.Impl.ANY;

namespace Gobo.Library.Structure.table.Impl
{
	/// <summary>
	/// Bilinear cursors used for traversing table structures
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.table.DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32))]
	[EIFFEL_NAME_ATTRIBUTE("DS_BILINEAR_TABLE_CURSOR", new Type[]{typeof(ANY), typeof(int)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32 : DS_BILINEAR_CURSOR_REFERENCE, Gobo.Library.Structure.table.DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32
	{
		#region DS_BILINEAR_TABLE_CURSOR
		
		// Stores the runtime generic type handed in by the concrete subclass, so that ____type can
		// report it later.
		public DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32(RT_GENERIC_TYPE ___type) { vrq = ___type; }
		
		#endregion
		
		#region DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32
		
		// Holds the next cursor in the chain kept by the container. It is typed as this same
		// key-int cursor interface.
		[EIFFEL_NAME_ATTRIBUTE("next_cursor")]
		[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12436")]
		public Gobo.Library.Structure.table.DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32 vrp;
		
		#endregion
		
		#region Non-standard
		
		#region Type
		
		// Runtime description of the actual generic type of this instance. The constructor sets
		// it, and ____type returns it.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE vrq;
		
		// The first generic parameter stays formal parameter 1, to be bound by a concrete type.
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __n184f1dc72c98bbb2ac0cc702() {
			return new RT_FORMAL_TYPE() { position = 1 };
		}
		// The second generic parameter is fixed to Int32 in this class, so it is reported as a
		// basic type, not a formal one.
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __nbaf4c71fe0cb85f4955d7a4d() {
			return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}
		
		// Builds the generic type from the formal first parameter and a fixed Int32 second
		// parameter. It creates a new Int32 descriptor rather than calling the overridable one, so
		// overrides of that method have no effect here.
		[CLSCompliant(false), ComVisible(false)]
		public virtual RT_TYPE __n10f2c57a4404c1c493fc7084() {
			RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
			Result.generics = new RT_TYPE[] {((DS_CURSOR_REFERENCE)this).__n184f1dc72c98bbb2ac0cc702(), new RT_BASIC_TYPE(){ type = typeof(int).TypeHandle }};
			Result.type = typeof(DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32).TypeHandle;
			return Result;
		}
		
		#endregion
		
		#region Access
		
		/// <summary>
		/// Is there no more right item?
		/// </summary>
		public virtual bool is_last() { return DS_BILINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vqe(this); }
		
		/// <summary>
		/// Move to last item.
		/// </summary>
		public virtual void finish() { DS_BILINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vqf(this); }
		
		/// <summary>
		/// Move to previous item.
		/// </summary>
		public virtual void back() { DS_BILINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vqg(this); }
		
		/// <summary>
		/// Move to previous item having `v' as item.
		/// </summary>
		/// <param name="v"> item to search for </param>
		public virtual void search_back([In]object v) { DS_BILINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vqh(this, v); }
		
		/// <summary>
		/// Move to left of first item.
		/// </summary>
		public virtual void go_before() { DS_BILINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vqi(this); }
		
		/// <summary>
		/// Is there no more left item?
		/// </summary>
		public virtual bool is_first() { return DS_LINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vpm(this); }
		
		/// <summary>
		/// Move to first item.
		/// </summary>
		public virtual void start() { DS_LINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vpn(this); }
		
		/// <summary>
		/// Move to next item.
		/// </summary>
		public virtual void forth() { DS_LINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vpo(this); }
		
		/// <summary>
		/// Move to next item having `v' as item.
		/// </summary>
		/// <param name="v"> item to search for </param>
		public virtual void search_forth([In]object v) { DS_LINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vpp(this, v); }
		
		/// <summary>
		/// Move to right of last item.
		/// </summary>
		public virtual void go_after() { DS_LINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vpq(this); }
		
		/// <summary>
		/// Item at cursor position
		/// </summary>
		public virtual object item() { return DS_CURSOR_REFERENCE_IMPLEMENTATION.vom(this); }
		
		/// <summary>
		/// Is there no current item?
		/// </summary>
		public virtual bool off() { return DS_BILINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vqj(this); }
		
		#endregion
		
		#region Cursor
		
		/// <summary>
		/// Does current position correspond to other cursor position?
		/// </summary>
		/// <param name="other"> cursor with which current cursor position is to be compared. </param>
		public virtual bool same_position([In]DS_CURSOR_REFERENCE other) { return DS_CURSOR_REFERENCE_IMPLEMENTATION.von(this, other); }
		
		/// <summary>
		/// Can cursor move to other's position?
		/// </summary>
		/// <param name="other"> cursor to check for validity </param>
		public virtual bool valid_cursor([In]DS_CURSOR_REFERENCE other) { return DS_CURSOR_REFERENCE_IMPLEMENTATION.voo(this, other); }
		
		/// <summary>
		/// Move to `other''s position.
		/// </summary>
		/// <param name="other"> cursor with which cursor position is to be synchronized. </param>
		public virtual void go_to([In]DS_CURSOR_REFERENCE other) { DS_CURSOR_REFERENCE_IMPLEMENTATION.vop(this, other); }
		
		#endregion
		
		#region Insertion
		
		// Returns the chained cursor stored in vrp, upcast to the base cursor type.
		public virtual DS_CURSOR_REFERENCE next_cursor() {
			return this.vrp;
		}
		
		/// <summary>
		/// Set `next_cursor' field
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_next_cursor(DS_CURSOR_REFERENCE a) {
			// The cast throws InvalidCastException for a non-null cursor of another type. Passing
			// null clears the chain.
			this.vrp = (Gobo.Library.Structure.table.DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32)a;
		}
		
		// Routes through the shared cursor routine rather than assigning vrp directly. Any logic
		// that routine applies before _set_next_cursor therefore also applies here.
		public virtual void set_next_cursor([In]DS_CURSOR_REFERENCE a_cursor) { DS_CURSOR_REFERENCE_IMPLEMENTATION.voq(this, a_cursor); }
		
		#endregion
		
		#region User interface
		
		/// <summary>
		/// Name of current object's generating class
		/// (base type of the dynamic type of current object).
		/// </summary>
		public virtual STRING_8 generator() { return ANY_IMPLEMENTATION.fm(this); }
		
		/// <summary>
		/// Generator of current object
		/// </summary>
		public virtual TYPE_REFERENCE generating_type() { return ANY_IMPLEMENTATION.fo(this); }
		
		/// <summary>
		/// Does current object conform to `other'?
		/// </summary>
		public virtual bool conforms_to([In]object other) { return ANY_IMPLEMENTATION.fq(this, other); }
		
		/// <summary>
		/// Is object attached to same type of object as `other'?
		/// </summary>
		public virtual bool same_type([In]object other) { return ANY_IMPLEMENTATION.fr(this, other); }
		
		/// <summary>
		/// Is current cursor's position the same as `other''s one?
		/// (Used instead of `='')
		/// </summary>
		public virtual bool is_equal([In]object other) { return DS_CURSOR_REFERENCE_IMPLEMENTATION.vor(this, (DS_CURSOR_REFERENCE)other); }
		
		/// <summary>
		/// Is current object field-by-field identical to `other'
		/// </summary>
		public virtual bool standard_is_equal([In]object other) { return ANY_IMPLEMENTATION.fu(this, other); }
		
		/// <summary>
		/// Are `a' and `b' either both void or attached to equal objects?
		/// </summary>
		public virtual bool equal([In]object a, [In]object b) { return ANY_IMPLEMENTATION.fv(this, a, b); }
		
		/// <summary>
		/// Is there a field-by-field identity between the object
		/// attached to `a' and the one attached to `b'?
		/// </summary>
		public virtual bool standard_equal([In]object a, [In]object b) { return ANY_IMPLEMENTATION.fw(this, a, b); }
		
		/// <summary>
		/// Are current object and `other' attached to isomorphic object structures?
		/// </summary>
		public virtual bool is_deep_equal([In]object other) { return ANY_IMPLEMENTATION.fx(this, other); }
		
		/// <summary>
		/// Are `a' and `b' either both void or attached to isomorphic
		/// objects?
		/// </summary>
		public virtual bool deep_equal([In]object a, [In]object b) { return ANY_IMPLEMENTATION.fy(this, a, b); }
		
		/// <summary>
		/// New instance of current object duplicated from Current.
		/// </summary>
		public virtual object twin() { return ANY_IMPLEMENTATION.fz(this); }
		
		/// <summary>
		/// Update current cursor using `other'.
		/// </summary>
		public virtual void copy([In]object other) { DS_CURSOR_REFERENCE_IMPLEMENTATION.vos(this, (DS_CURSOR_REFERENCE)other); }
		
		/// <summary>
		/// Update current object using fields of object attached
		/// to `other'.
		/// </summary>
		public virtual void standard_copy([In]object other) { ANY_IMPLEMENTATION.gb(this, other); }
		
		// Returns a result built from `other' by the shared ANY routine. The receiver only
		// provides the call context.
		public virtual object clone([In]object other) { return ANY_IMPLEMENTATION.gc(this, other); }
		
		/// <summary>
		/// If `other' is void, Result will be Void,
		/// otherwise Result will be new instance
		/// duplicated from `other'.
		/// </summary>
		public virtual object standard_clone([In]object other) { return ANY_IMPLEMENTATION.gd(this, other); }
		
		/// <summary>
		/// New object field-by-field identical to Current.
		/// </summary>
		public virtual object standard_twin() { return this.MemberwiseClone(); }
		
		/// <summary>
		/// New object structure recursively duplicated from Current.
		/// </summary>
		public virtual object deep_twin() { return ANY_IMPLEMENTATION.ge(this); }
		
		/// <summary>
		/// If `other' is void, Result will be Void,
		/// otherwise Result will be new object structure
		/// recursively duplicated from `other'.
		/// </summary>
		public virtual object deep_clone([In]object other) { return ANY_IMPLEMENTATION.gf(this, other); }
		
		/// <summary>
		/// Recursively update current object's fields using fields
		/// of object structure attached to `other'.
		/// </summary>
		public virtual void deep_copy([In]object other) { ANY_IMPLEMENTATION.gg(this, other); }
		
		/// <summary>
		/// Update `like_current' and `like_argument' entities.
		/// </summary>
		public virtual void internal_correct_mismatch() { ANY_IMPLEMENTATION.gh(this); }
		
		/// <summary>
		/// Handle to standard file setup
		/// </summary>
		public virtual STD_FILES io() { return ANY_IMPLEMENTATION.gi(this); }
		
		/// <summary>
		/// New string containing terse printable representation
		/// of current object
		/// </summary>
		public virtual STRING_8 @out() { return ANY_IMPLEMENTATION.gj(this); }
		
		/// <summary>
		/// New string containing terse printable representation
		/// of current object
		/// </summary>
		public virtual STRING_8 tagged_out() { return ANY_IMPLEMENTATION.gk(this); }
		
		/// <summary>
		/// Execute default output operation.
		/// </summary>
		/// <param name="o"> object to be printed </param>
		public virtual void print([In]object o) { ANY_IMPLEMENTATION.gl(this, o); }
		
		// Returns the shared ANY routine's handle to the operating environment.
		public virtual OPERATING_ENVIRONMENT operating_environment() { return ANY_IMPLEMENTATION.gm(this); }
		
		// Default creation procedure. It defers to the ANY routine.
		public virtual void default_create() { ANY_IMPLEMENTATION.gn(this); }
		
		// Default rescue action used when a routine fails. It defers to the ANY routine.
		public virtual void default_rescue() { ANY_IMPLEMENTATION.gp(this); }
		
		/// <summary>
		/// (from ANY)
		/// Executes nothing.
		/// </summary>
		public virtual void do_nothing() { ANY_IMPLEMENTATION.gq(this); }
		
		// Returns the default value as given by the ANY routine.
		public virtual object @default() { return ANY_IMPLEMENTATION.gr(this); }
		
		// Returns the default pointer value as given by the ANY routine.
		public virtual IntPtr default_pointer() { return ANY_IMPLEMENTATION.gs(this); }
		
		// Returns this object seen as attached, as given by the ANY routine.
		public virtual object as_attached() { return ANY_IMPLEMENTATION.gt(this); }
		
		// Access to the Gobo helper routines on any object, reached through the imported-routines
		// class.
		public virtual KL_ANY_ROUTINES any_() { return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.tve(this); }
		
		#endregion
		
		#region Eiffel type
		
		// Returns a fixed class name string that does not depend on the generic arguments.
		[CLSCompliant(false)]
		public string ____class_name() { return "System.Int32"; }
		
		// Returns the generic type stored at construction. It is null if the constructor was given
		// null.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() { return vrq; }
		
		// Shallow copy. The result shares vrp and vrq with this object, so both cursors chain to
		// the same next cursor.
		public object ____standard_twin() { return this.MemberwiseClone(); }
		
		// Goes through the ANY view so that the cursor's position-updating copy is used.
		public void ____copy(object a) { ((ANY)this).copy(a); }
		
		// Equality in Eiffel terms. For this cursor that means comparing positions.
		public bool ____is_equal(object a) {
			return ((ANY)this).is_equal(a);
		}
		// Returns false for null and for objects that are not this key-int cursor. Only then does
		// is_equal run, so its cast cannot throw.
		public override bool Equals(object a) {
			Gobo.Library.Structure.table.DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32 other = a as Gobo.Library.Structure.table.DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32;
			return other != null && ((ANY)this).is_equal(other);
		}
		// Converts the Eiffel printable form from out() into a .NET string.
		public override string ToString() {return ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil();}
		
		#endregion
		
		#endregion
		
		#region Invariant
		
		/// <summary>
		/// Check the class invariant of current object.
		/// </summary>
		public virtual void _invariant() {vrr(this);}
		
		/// <summary>
		/// Check the class invariant of `a' unless already checked for this type.
		/// </summary>
		public static void vrr(Gobo.Library.Structure.table.DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32 a) {
			// Runs the inherited bilinear-cursor invariant only while the runtime reports this
			// type as not yet checked. This avoids repeating the check for the same type.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.table.DS_BILINEAR_TABLE_CURSOR_REFERENCE_INTEGER_32).TypeHandle)) {
				DS_BILINEAR_CURSOR_REFERENCE_IMPLEMENTATION.vqk(a);
			}
		}
		
		#endregion
		
	}
}
