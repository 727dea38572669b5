using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace Gobo.Library.Structure.table.Impl { 
	
	/// <summary>
	/// Cursors for sparse tables that use an array to store their items.
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_ARRAYED_SPARSE_TABLE_CURSOR", new System.Type[] {typeof(EiffelSoftware.Library.Base.kernel.ANY), typeof(int)})]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[System.Serializable]
	public class DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 : global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32, global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 {
		
		#region Attributes
		
		// Container this cursor walks. It is typed as the arrayed table, so every container setter
		// casts its argument down to that type and throws InvalidCastException for any other
		// sparse table.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("container"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12057")]
		public global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_REFERENCE_INTEGER_32 puu;
		// Index of the current slot in the container's item array. Only the shared sparse cursor
		// routines decide which values mean before, after or a valid item.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
		public int puv;
		// Link to another cursor, so the cursors on one container can form a singly linked chain.
		// Assigning it through the setter casts to this cursor type.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("next_cursor"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12029")]
		public global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 puw;
		// Runtime generic type passed to the constructor and returned unchanged by ____type. It is
		// never derived from the class itself.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE pux;
		
		#endregion
		
		#region Eiffel types
		
		// Runtime type of the key parameter, which is always the basic int type.
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n3e06e1c1d5a8fe734de15089() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}
		
		// Runtime type of the item parameter. It is resolved from the first formal generic of the
		// actual instance, not fixed here.
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n184f1dc72c98bbb2ac0cc702() {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() { position = 1 };
		}
		
		// Runtime type of the container, built as the arrayed sparse table with the item's formal
		// type and int keys. Keep the generic order the same as in the cursor type below.
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n4bd854ef09a0e4eb8dd2785d() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE local1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { ((global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)this).__n184f1dc72c98bbb2ac0cc702(), new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(global::Gobo.Library.Structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_REFERENCE_INTEGER_32).TypeHandle };
			return local1;
		}
		
		// Runtime type of this cursor class, with the same generic parameters in the same order as
		// the container type above.
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n672a9c29676e05c67f41074a() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE local1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { ((global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)this).__n184f1dc72c98bbb2ac0cc702(), new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(global::Gobo.Library.Structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32).TypeHandle };
			return local1;
		}
		
		#endregion
		
		#region DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 members
		
		#region Access
		
		
		/// <summary>
		/// Associated container
		/// </summary>
		public virtual global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32 container() {
			return puu;
		}
		

		[System.CLSCompliant(false)]
		public virtual void _set_container(global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32 a) {
			// The downcast makes this setter accept only arrayed sparse tables, even though the
			// parameter type is wider. A null argument passes the cast and detaches the cursor.
			puu = (global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_REFERENCE_INTEGER_32) a;
		}
		
		/// <summary>
		/// Key at cursor position in associated container
		/// </summary>
		public virtual int key() {
			// The shared sparse table cursor routine reads the key at the current position, so the
			// cursor must not be off.
			return DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32.pul(this);
		}
		
		#endregion
		
		#region Creation
		
		
		/// <summary>
		/// Create a new cursor associated with `a_container'.
		/// </summary>
		public virtual void make([System.Runtime.InteropServices.In] global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 a_container) {
			// Creation goes through the shared sparse container routine, which is responsible for
			// binding the container and setting the starting position.
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.ptl(this, a_container);
		}
		
		#endregion
		
		#region Access
		
		
		/// <summary>
		/// Index associated with current item
		/// </summary>
		public override int position() {
			return puv;
		}
		

		[System.CLSCompliant(false)]
		public override void _set_position(int a) {
			// Raw store with no validity check. Use set_position to move the cursor with the
			// container's rules applied.
			puv = a;
		}
		
		#endregion
		
		#region Cursor movement
		
		
		/// <summary>
		/// Move to item such that `position' = `p'.
		/// </summary>
		public override void set_position([System.Runtime.InteropServices.In] int p) {
			// Moves through the shared routine, which is expected to keep the position within the
			// values that valid_position accepts.
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.ptm(this, p);
		}

		
		/// <summary>
		/// Move to `after' position.
		/// </summary>
		public override void set_after() {
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.ptn(this);
		}
		
		
		/// <summary>
		/// Move to `before' position.
		/// </summary>
		public override void set_before() {
			DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.pto(this);
		}
		
		#endregion
		
		#region Status report
		
		
		/// <summary>
		/// Is `p' a valid cursor position?
		/// </summary>
		public override bool valid_position([System.Runtime.InteropServices.In] int p) {
			// Delegates to the shared routine, so the set of legal positions is defined in one
			// place for every sparse container cursor.
			return DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32.ptp(this, p);
		}
		
		#endregion

		#region Cursor movement
		
		
		/// <summary>
		/// Is current item last?
		/// </summary>
		public virtual bool is_last() {
			// Bilinear navigation and search are shared routines written in terms of position,
			// before and after. Their behaviour comes from those routines and is not overridden
			// here.
			return global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prv(this);
		}

		
		/// <summary>
		/// Are there no valid positions to the left of current one?
		/// </summary>
		public virtual bool before() {
			return global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prw(this);
		}

		
		/// <summary>
		/// Move to last position.
		/// </summary>
		public virtual void finish() {
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prx(this);
		}

		
		/// <summary>
		/// Move to previous position.
		/// </summary>
		public virtual void back() {
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.pry(this);
		}

		
		/// <summary>
		/// Move to last occurrence of `v'. Move `after' if structure
		/// has been exhausted.
		/// </summary>
		public virtual void search_back([System.Runtime.InteropServices.In] object v) {
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prz(this, v);
		}

		
		/// <summary>
		/// Move to `before' position.
		/// </summary>
		public virtual void go_before() {
			global::Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.psa(this);
		}
		
		#endregion
		
		#region Cursor movement
		
		
		/// <summary>
		/// Is current item first?
		/// </summary>
		public virtual bool is_first() {
			// Linear navigation is likewise delegated to the shared linear cursor routines.
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prd(this);
		}

		
		/// <summary>
		/// Are there no valid positions to the right of current one?
		/// </summary>
		public virtual bool after() {
			return global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pre(this);
		}

		
		/// <summary>
		/// Move to first position.
		/// </summary>
		public virtual void start() {
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prf(this);
		}

		
		/// <summary>
		/// Move to next position.
		/// </summary>
		public virtual void forth() {
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prg(this);
		}

		
		/// <summary>
		/// Move to first occurrence of `v' at or after
		/// current position.
		/// Move `after' if structure has been exhausted.
		/// </summary>
		public virtual void search_forth([System.Runtime.InteropServices.In] object v) {
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prh(this, v);
		}

		
		/// <summary>
		/// Move to `after' position.
		/// </summary>
		public virtual void go_after() {
			global::Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pri(this);
		}
		
		#endregion
		
		#region Access
		
		
		/// <summary>
		/// Item at current position
		/// </summary>
		public virtual object item() {
			// Reads the item through the shared cursor routine, which goes through the container
			// rather than reading the array directly.
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.ppz(this);
		}
		
		#endregion
		
		#region Cursor comparison
		
		
		/// <summary>
		/// Is there no valid item at current position?
		/// </summary>
		public virtual bool off() {
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqa(this);
		}

		
		/// <summary>
		/// Is cursor at same position as `other'?
		/// </summary>
		public virtual bool same_position([System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other) {
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqb(this, other);
		}
		
		#endregion
		
		#region Status report
		
		
		/// <summary>
		/// Is `other' attached to same container?
		/// </summary>
		public virtual bool valid_cursor([System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other) {
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqc(this, other);
		}
		

		/// <summary>
		/// True if container is valid and the container is not changed.
		/// </summary>
		public virtual bool is_valid() {
			// Reports whether the cursor may still be used against its container.
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqd(this);
		}
		
		#endregion
		
		#region Duplication
		
		
		/// <summary>
		/// Move to same position as `other'.
		/// </summary>
		public virtual void go_to([System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other) {
			global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqe(this, other);
		}
		
		#endregion
		
		//| Members from DS_ARRAYED_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32
		
		#region Addition
		

		/// <summary>
		/// Linked list cursor
		/// </summary>
		public virtual global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE next_cursor() {
			// Returns the raw link; the chain is maintained through set_next_cursor.
			return puw;
		}
		

		[System.CLSCompliant(false)]
		public virtual void _set_next_cursor(global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a) {
			// The downcast limits the chain to cursors of this exact type, and any other cursor
			// raises InvalidCastException. A null argument ends the chain.
			puw = (global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32) a;
		}
		
		
		/// <summary>
		/// Make `a_cursor' the cursor one position ahead of current one.
		/// </summary>
		public virtual void set_next_cursor([System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor) {
			// The shared routine links the given cursor after this one; use it instead of
			// _set_next_cursor.
			global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqf(this, a_cursor);
		}
		
		#endregion
		
		//| Members from ANY
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		
		/// <summary>
		/// Is type of current object conforming to type
		/// of `other' (as per Eiffel: The Language, chapter 13)?
		/// </summary>
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		
		/// <summary>
		/// Is type of current object conforming to type
		/// of `other' and type of `other' conforming to
		/// type of current object?
		/// </summary>
		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		
		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object?
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			// Equality is cursor equality as defined by the shared routine. The cast throws for an
			// object that is not a cursor, so Equals checks the type before calling this.
			return global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqg(this, (global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE) other);
		}
		
		
		/// <summary>
		/// Is `other' attached to an object of the same type as
		/// current object and field by field identical to it ?
		/// </summary>
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		
		
		/// <summary>
		/// <c>true</c> if `some' and 'other' are either both Void or both attached
		/// to objects considered equal
		/// </summary>
		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		
		
		/// <summary>
		/// <c>true</c> if `some' and 'other' are either both Void or both attached
		/// to objects having the same fields (by reference if they are references)
		/// </summary>
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		
		
		/// <summary>
		/// Is there a field by field equality between current
		/// object and `other'?
		/// </summary>
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		
		
		/// <summary>
		/// <c>true</c> if `some' and 'other' are either both Void or both attached to objects
		/// with recursively equal fields.
		/// </summary>
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		

		/// <summary>
		/// New object containing same values as current object
		/// </summary>
		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		
		
		/// <summary>
		/// Copy all fields of `other' onto current object.
		/// </summary>
		/// <param name="other">The object to be copied.</param>
		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			// Copy goes through the cursor routine, not a plain field copy, so the container's
			// bookkeeping for the copied cursor can be kept in step.
			global::Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqh(this, (global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE) other);
		}
		

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		
		
		/// <summary>
		/// New object having same reference field values as current object.
		/// </summary>
		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		
		
		/// <summary>
		/// New object having field by field identical value
		/// to every corresponding field of `other'.
		/// </summary>
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		
		
		/// <summary>
		/// New object with same top-level fields as current object
		/// </summary>
		public virtual object standard_twin() {
			// Shallow copy. The clone shares the container and the next-cursor link with the
			// original and is never registered in any cursor chain here.
			return (global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32) MemberwiseClone();
		}
		

		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		
		
		/// <summary>
		/// New object structure recursively duplicated from `other'
		/// </summary>
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		
		
		/// <summary>
		/// Copy every field of `other' onto corresponding field of current object.
		/// </summary>
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}
		
		
		public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}
		

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}
		
		
		/// <summary>
		/// New string containing terse printable representation
		/// of current object
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}
		
		
		/// <summary>
		/// New string containing information about the dynamic type of `Current'.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}
		
		
		/// <summary>
		/// Write terse external representation of `some' on standard output.
		/// </summary>
		public virtual void print([System.Runtime.InteropServices.In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		
		/// <summary>
		/// Operating environment
		/// </summary>
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}
		
		
		/// <summary>
		/// Default creation method
		/// </summary>
		public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}
		
		
		/// <summary>
		/// Process exception for routines without rescue clause.
		/// </summary>
		public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		
		/// <summary>
		/// Execute a null action.
		/// </summary>
		public virtual void do_nothing() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}
		
		
		/// <summary>
		/// Default object value
		/// </summary>
		public virtual object @default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}
		

		public virtual nint default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		#region any_
		

		public virtual global::Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
		}
		#endregion
		
		//| Members from DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32
		#region Element change
		
		
		/// <summary>
		/// Replace item at cursor position by `v'.
		/// </summary>
		public virtual void replace([System.Runtime.InteropServices.In] object v) {
			// Replacing writes through to the container's storage at the current position, so the
			// cursor must be on a valid item.
			DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32.pum(this, v);
		}
		
		#endregion
		
		
		#region Duplication
		
		
		/// <summary>
		/// Exchange item at cursor position with that of `other'.
		/// </summary>
		public virtual void swap([System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_REFERENCE other) {
			// Exchanges items in the containers and leaves both cursors where they are.
			global::Gobo.Library.Structure.container.Impl.DS_DYNAMIC_CURSOR_REFERENCE.ptu(this, other);
		}

		#endregion
		#region Implemented features
		

		// The interface accessors and setters below route every typed view of the container to the
		// single field. As a result, a set through any interface goes through the same downcast.
		public override global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 __container4772() {
			return (global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32) this.container();
		}


		void global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_INTEGER_32._set_container(global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32 a) {
			_set_container((global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32) a);
		}
		

		public virtual global::Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE __container4774() {
			return (global::Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE) this.container();
		}


		global::Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE global::Gobo.Library.Structure.container.DS_CURSOR_REFERENCE.container() {
			return __container4774();
		}


		// The argument type is wider than make expects, so this cast throws for a container that
		// is not keyed by int.
		public virtual void __make4775([System.Runtime.InteropServices.In] global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container) {
			make((global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_INTEGER_32) a_container);
		}


		void global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.make(global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container) {
			__make4775(a_container);
		}
		

		public override global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE __container4776() {
			return (global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE) this.container();
		}


		void global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE._set_container(global::Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a) {
			_set_container((global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32) a);
		}
		

		public override global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE __container4778() {
			return (global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE) this.container();
		}


		void global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE._set_container(global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE a) {
			_set_container((global::Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_INTEGER_32) a);
		}
		
		#endregion

		#region .NET features

		[System.CLSCompliant(false)]
		public string ____class_name() {
			// Returns the constant "System.Int32" regardless of the instance.
			return "System.Int32";
		}
		
		
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return pux;
		}
		
		
		// Shallow copy that matches standard_twin.
		public object ____standard_twin() {
			return (global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32)MemberwiseClone();
		}
		

		public void ____copy(object a) {
			this.copy(a);
		}
		

		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		
        // Returns false for any object that is not this cursor type, so is_equal is never called
        // with an argument that would make its cast throw.
        public override bool Equals(object a) {
			DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 local1 = this;
			global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 local2 = a as global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32;
            bool local3;
			if (a is global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32) {
				local3 = local1.is_equal(local2);
            } else {
                local3 = false;
            }
			return local3;
        }

        // The printed form comes from the Eiffel out routine, converted to a .NET string.
        public override string ToString() {
			return this.@out().to_cil();
        }

		#endregion
		
		#region Invariant feature

		// Entry point for checking the class invariant of this instance.
		public virtual void _invariant () {
			puy(this);
		}

		#endregion
		
		#endregion
		
		#region Constructors
		
		// Stores the runtime generic type; the cursor has no container until make is called.
		public DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			pux = a;
		}
		

		#endregion
		
		#region Invariant feature
		

		// The check runs only when the runtime says the invariant is not already being checked for
		// this type. This prevents the nested calls made while checking from re-entering the check
		// without end.
		public static void puy(global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32 a) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32).TypeHandle)) {
				DS_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32.pun(a);
			}
		}

		#endregion
	}
} // End of generic class DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_INTEGER_32
