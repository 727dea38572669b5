/*
 * A cursor over a hash table whose keys and items are object references, exposed to Eiffel as
 * DS_HASH_TABLE_CURSOR. The class holds three pieces of state: the table it walks, an integer
 * position and a link to another cursor. Almost every other routine hands `this` to a static
 * routine on a helper class (sparse container, linear, bilinear, cursor or ANY), so the behaviour
 * lives there and this class supplies storage and accessors. A cursor gets its runtime generic
 * type from the constructor and is bound to a container through make or _set_container.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;

namespace Gobo.Library.Structure.table.Impl {

   /// <summary>
   /// The attributes tie this class to the interface of the same name and to the Eiffel name
   /// DS_HASH_TABLE_CURSOR with two ANY actual generics; consumable is set to false.
   /// </summary>
   [Serializable]
   [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE))]
   [EIFFEL_NAME_ATTRIBUTE("DS_HASH_TABLE_CURSOR", new Type[] { typeof(EiffelSoftware.Library.Base.kernel.ANY), 
      typeof(EiffelSoftware.Library.Base.kernel.ANY) })]
   [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
   public class DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE : 
      Gobo.Library.Structure.table.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE,
      Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE {
      // Stored as the hash-table type but read back through container() as a sparse table, so the
      // setter must narrow whatever it receives to this type.
      [EIFFEL_NAME_ATTRIBUTE("container")]
      [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12057")]
      public Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE container_value;
      // Raw position read by position() and written unchecked by _set_position; set_position goes
      // through a helper routine instead.
      [EIFFEL_NAME_ATTRIBUTE("position")]
      public int position_value;
      // Link to another hash-table cursor, read through next_cursor() at the wider
      // DS_CURSOR_REFERENCE type.
      [EIFFEL_NAME_ATTRIBUTE("next_cursor")]
      [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12029")]
      public Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE next_cursor_value;

      #region Type handling

      // Assigned only in the constructor and returned by ____type; none of the type-handling
      // methods below read it.
      [CLSCompliantAttribute(false)]
      protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type;

      // Builds a new formal-type descriptor on each call, pointing at generic parameter 2.
      [CLSCompliantAttribute(false), ComVisibleAttribute(false)]
      public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n3e06e1c1d5a8fe734de15089() {
         return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 2};
      }

      // Same as the method above, but for generic parameter 1.
      [CLSCompliantAttribute(false), ComVisibleAttribute(false)]
      public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n184f1dc72c98bbb2ac0cc702() {
         return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
      }

      // Describes DS_HASH_TABLE_REFERENCE_REFERENCE with its generics in order [formal 1, formal
      // 2]; swapping the array entries would swap the key and item parameters.
      [CLSCompliantAttribute(false), ComVisibleAttribute(false)]
      public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n4bd854ef09a0e4eb8dd2785d() {
         EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result_type;
         result_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
         result_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {__n184f1dc72c98bbb2ac0cc702(), __n3e06e1c1d5a8fe734de15089()};	
         result_type.type = typeof(DS_HASH_TABLE_REFERENCE_REFERENCE).TypeHandle;
         return result_type;
      }

      // Same construction as the method above, but with this cursor class as the base type.
      [CLSCompliantAttribute(false), ComVisibleAttribute(false)]
      public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n672a9c29676e05c67f41074a() {
         EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result_type;
         result_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
         result_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {__n184f1dc72c98bbb2ac0cc702(), __n3e06e1c1d5a8fe734de15089()};	
         result_type.type = typeof(DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle;
         return result_type;
      }

      #endregion Type handling

      #region Access

      // Returns the stored hash table widened to DS_SPARSE_TABLE_REFERENCE_REFERENCE; the explicit
      // interface members near the end reuse this result.
      public virtual Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE container() {
         return container_value;
      }

      // The cast is checked, so a sparse table that is not a hash table throws
      // InvalidCastException; null passes through and clears the container.
      [CLSCompliantAttribute(false)]
      public virtual void _set_container(Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE a) {
         container_value = (Gobo.Library.Structure.table.DS_HASH_TABLE_REFERENCE_REFERENCE)a;
      }

      // The key lookup is done by the static pue on the sparse-table cursor helper, which gets
      // this cursor.
      public virtual object key() {
         return DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE.pue(this);
         
      }
      
      // Binding to a container is left to the static ptb, which receives this cursor and the
      // container.
      public virtual void make([In] Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a_container){
      DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptb(this, a_container);
   }

   public virtual int position() {
      return position_value;
   }

   // Writes the field as given, with no range test; valid_position is the separate check.
   [CLSCompliantAttribute(false)]
   public virtual void _set_position(int a) {
      position_value = a;
   }

   #endregion Access

   #region Cursor movement

   
   // Unlike _set_position, this routes the new position through ptc.
   public virtual void set_position([In] int p) {DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptc(this, p); }

   
   
   public virtual void set_after(){DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptd(this);}

   
   
   public virtual void set_before(){DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.pte(this);}

   #endregion Cursor movement

   #region Status report

   
   public virtual bool valid_position([In] int p) {return DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE.ptf(this, p); }

   #endregion Status report

   #region Cursor movement

   
   
   // This group forwards to the bilinear cursor helper, passing this cursor as the first argument.
   public virtual bool is_last(){return Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prv(this);}
   
   

   
   
   public virtual bool before(){return Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prw(this);}

   
   
   public virtual void finish(){Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prx(this);}

   
   
   public virtual void back(){Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.pry(this);}

   
   
   public virtual void search_back([In] object v){Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prz(this, v);}

   
   
   public virtual void go_before(){Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.psa(this);}

   #endregion Cursor movement

   #region Cursor movement

   
   
   // This group forwards to the linear cursor helper in the same way.
   public virtual bool is_first(){return Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prd(this);}
   
   

   
   
   public virtual bool after(){return Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pre(this);}

   
   
   public virtual void start(){Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prf(this);}
   
   
   
   public virtual void forth(){Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prg(this);}

   
   
   public virtual void search_forth([In] object v){Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prh(this, v);}

   
   
   public virtual void go_after(){Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pri(this);}

   #endregion Cursor movement
   #region Access

   
   
   // The current item comes from the cursor helper ppz, not from a field here.
   public virtual object item(){return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.ppz(this);}

   #endregion Access

   #region Status report

   
   
   public virtual bool off(){return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqa(this);}

   #endregion Status report

   #region Cursor movement

   
   
   public virtual bool same_position([In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other){return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqb(this, other);}

   
   
   public virtual bool valid_cursor([In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other){return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqc(this, other);}

   
   
   public virtual bool is_valid(){return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqd(this);}

   
   
   public virtual void go_to([In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other){Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqe(this, other);}

   #endregion Cursor movement

   #region Access

   
   
   // Returns the stored link widened to DS_CURSOR_REFERENCE.
   public virtual Gobo.Library.Structure.container.DS_CURSOR_REFERENCE next_cursor(){return next_cursor_value;}

   #endregion Access

   #region Element change

   // The checked cast means a cursor that is not a hash-table cursor throws InvalidCastException;
   // null is accepted.
   [CLSCompliantAttribute(false)]
   public virtual void _set_next_cursor(Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a){next_cursor_value = (Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE) a;}

   
   // The public setter goes through pqf rather than writing next_cursor_value directly.
   public virtual void set_next_cursor( [In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor) {Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqf(this, a_cursor); }

   #endregion Element change
   #region Access

   
   
   // The routines from here on forward to static ANY routines unless they name a cursor helper.
   public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);}

   
   
   public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);}

   #endregion Access

   #region Status report

   
   
   public virtual bool conforms_to( [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other); }

   
   
   public virtual bool same_type( [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other); }

   
   
   // The argument is cast to DS_CURSOR_REFERENCE before the helper call, so a non-null object of
   // another kind throws InvalidCastException.
   public virtual bool is_equal( [In] object other) {return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqg(this, (Gobo.Library.Structure.container.DS_CURSOR_REFERENCE) other); }

   
   
   public virtual bool standard_is_equal( [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other); }

   
   
   public virtual bool equal( [In] object some, [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other); }

   
   
   public virtual bool standard_equal( [In] object some, [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other); }

   
   
   public virtual bool is_deep_equal( [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other); }

   
   
   public virtual bool deep_equal( [In] object some, [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other); }

   #endregion Status report

   #region Duplication

   
   
   public virtual object twin(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);}

   
   
   // Like is_equal, the argument goes through a checked cast to DS_CURSOR_REFERENCE before pqh
   // gets it.
   public virtual void copy( [In] object other) {Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqh(this, (Gobo.Library.Structure.container.DS_CURSOR_REFERENCE) other); }

   
   
   public virtual void standard_copy( [In] object other) {EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other); }

   
   
   public virtual object clone( [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other); }

   
   
   public virtual object standard_clone( [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other); }

   
   
   // MemberwiseClone makes a shallow copy: the twin shares the container, the next-cursor link and
   // generic_type with this cursor, and gets its own copy of the position.
   public virtual object standard_twin(){return (DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE) MemberwiseClone();}
   
   
   
   public virtual object deep_twin(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);}

   
   
   public virtual object deep_clone( [In] object other) {return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other); }

   
   
   public virtual void deep_copy( [In] object other) {EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other); }

   #endregion Duplication

   #region Basic operations

   
   
   public virtual void internal_correct_mismatch(){EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);}
   #endregion Basic operations

   #region Basic operations

   
   
   public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);}

   
   
   public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);}

   
   
   public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);}

   
   
   public virtual void print( [In] object some) {EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some); }
   
   
   
   public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);}

   
   
   public virtual void default_create(){EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);}

   
   
   public virtual void default_rescue(){EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);}

   
   
   public virtual void do_nothing(){EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);}

   #endregion Basic operations

   #region Access

   
   
   public virtual object @default(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);}

   
   
   public virtual IntPtr default_pointer(){return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);}

   
   
   // any_ is obtained through the imported-routines helper npk.
   public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_(){return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);}

   #endregion Access

   #region Element change

   // Replacing the item at the cursor is done by the sparse-table cursor helper puf.
   public virtual void replace([In] object v) {DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE.puf(this, v); }

   #endregion Element change

   #region Basic operations
   
   
   
   // swap passes the other cursor unchanged to the dynamic-cursor helper ptu.
   public virtual void swap( [In] Gobo.Library.Structure.container.DS_DYNAMIC_CURSOR_REFERENCE other) {Gobo.Library.Structure.container.Impl.DS_DYNAMIC_CURSOR_REFERENCE.ptu(this, other); }

   #endregion Basic operations
   

      // Re-exposes the result of container() under the sparse-container interface type.
      public virtual Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE __container4781(){return (Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE) container();}
      // The argument is cast to a sparse table here and to a hash table in the public setter, so
      // it must pass both casts.
      void Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_CURSOR_REFERENCE_REFERENCE._set_container(Gobo.Library.Structure.table.DS_SPARSE_CONTAINER_REFERENCE_REFERENCE a){_set_container((Gobo.Library.Structure.table.DS_SPARSE_TABLE_REFERENCE_REFERENCE) a);}
      public virtual Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE __container4783(){return (Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE) container();}
      // The DS_CURSOR_REFERENCE view of container() goes through __container4783 and returns the
      // same object as a traversable.
      Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE Gobo.Library.Structure.container.DS_CURSOR_REFERENCE.container(){return __container4783();}

   #region Output
      // Returns a fixed string naming ANY, whatever the object's actual class.
      [CLSCompliant(false)]
		public string ____class_name() { return "EiffelSoftware.Library.Base.kernel.ANY"; }
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() { return generic_type; }

   // Same shallow copy as standard_twin.
   public object ____standard_twin() { return (DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE) MemberwiseClone(); }

    // Calls the virtual copy, so an override in a subclass takes effect.
    public void ____copy(object a) { copy(a); }

    // Calls the virtual is_equal in the same way.
    public bool ____is_equal(object a) { return is_equal(a); }

     // `as` yields null for other types, and the `is` test short-circuits, so is_equal runs only
     // for instances of the interface; null and foreign objects give false.
     public override bool Equals(object a) {
      DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE this_ = this; Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE v = a as Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE; return a is Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE && this_.is_equal(v);
    }

    // Converts the Eiffel STRING_8 from @out into a CLR string with to_cil.
    public override string ToString() {
      return @out().to_cil();
    }
    #endregion Output

   #region Constructors

   // Only the type descriptor is set; the container and next cursor stay null and the position
   // stays 0 until make or the setters run.
   public DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type) {
      generic_type = a_type;
   }

   #endregion Constructors

   #region Invariant checking

   // Forwards to the static check with this instance.
   public virtual void _invariant(){check_invariant(this);}

   
   
   // The inherited arrayed-sparse cursor check pus runs only when is_invariant_checked_for returns
   // false for the interface type handle; when it returns true, nothing is checked.
   public static void check_invariant(Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE a){if(!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.table.DS_HASH_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle)){Gobo.Library.Structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE.pus(a);}}

   #endregion Invariant checking
}
}
