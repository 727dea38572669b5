/*
 * Implements the abstract INDEXABLE base for NATURAL_32 items indexed by 32-bit integers. Nearly
 * every feature forwards to a static helper on TABLE, COLLECTION, CONTAINER, READABLE_INDEXABLE or
 * kernel ANY, passing this instance as the target. The object-comparison flag is held in iyz, and
 * the runtime generic type, set once by the constructor, is held in iza. Members typed on object,
 * reached through the REFERENCE interfaces, unwrap a NATURAL_32 and call the typed overloads, so
 * both entry paths share one implementation. Equals, ToString and _invariant connect the class to
 * .NET equality, text output and runtime contract checking.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
    #region Imports

    using System;
    using System.Runtime.InteropServices;
    using EiffelSoftware.Library.Base;
    using EiffelSoftware.Library.Base.support.dotnet;
    using EiffelSoftware.Library.Base.ise.runtime;
    using EiffelSoftware.Library.Base.kernel;
    using EiffelSoftware.Library.Base.kernel.events;
    using EiffelSoftware.Library.Base.kernel.exceptions;
    using EiffelSoftware.Library.Base.kernel.io;
    using EiffelSoftware.Library.Base.kernel.math;
    using EiffelSoftware.Library.Base.kernel.memory;
    using EiffelSoftware.Library.Base.kernel.platform;
    using EiffelSoftware.Library.Base.kernel.threading;
    using EiffelSoftware.Library.Base.kernel.traversing;
    using EiffelSoftware.Library.Base.structures.access;
    using EiffelSoftware.Library.Base.structures.arrays;
    using EiffelSoftware.Library.Base.structures.Impl;
    using EiffelSoftware.Library.Base.structures.lists;
    using EiffelSoftware.Library.Base.structures.stacks;
    using EiffelSoftware.Library.Base.structures.strings;
    using EiffelSoftware.Library.Base.structures.tables;
    using EiffelSoftware.Library.Base.structures.threading;
    using EiffelSoftware.Library.Base.time;
    using EiffelSoftware.Runtime.CA;
    using EiffelSoftware.Runtime.External;
    using EiffelSoftware.Runtime.Types;
    using kernel = EiffelSoftware.Library.Base.kernel;
    using string_ = EiffelSoftware.Library.Base.kernel.@string;
    #endregion

    /// <summary>
    /// The attributes tie this abstract class to its interface type and record its Eiffel name
    /// INDEXABLE with the generic parameters uint and Int32. The class both inherits
    /// TABLE_NATURAL_32_INTEGER_32 and implements the interface of the same name.
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32))]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EIFFEL_NAME_ATTRIBUTE("INDEXABLE",new Type[]{typeof(uint),typeof(Int32)})]
    public abstract class INDEXABLE_NATURAL_32_INTEGER_32: EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32 ,EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_32,EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32{
        // Backing store for the object_comparison flag. In this class it is read only by
        // object_comparison and written only by _set_object_comparison. It starts as false, and
        // standard_twin copies it into the clone.
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool iyz;        
        // Runtime generic type assigned by the constructor and returned unchanged by ____type. A
        // shallow clone shares this same instance.
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE iza;

        // Each of these four methods builds a new RT_BASIC_TYPE descriptor on every call. The
        // first and third describe uint, the first generic parameter; the second and fourth
        // describe Int32, the second parameter.
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n45667eba9e65e8f9caa783b8(){
            return new RT_BASIC_TYPE{type=typeof(uint).TypeHandle}
            ;
        }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE __nf4405fbbb74e4686b684d678(){
            return new RT_BASIC_TYPE{type=typeof(Int32).TypeHandle}
            ;
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1(){
            return new RT_BASIC_TYPE{type=typeof(uint).TypeHandle}
            ;
        }

        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE __nb9a3c4365fef680908df888b(){
            return new RT_BASIC_TYPE{type=typeof(Int32).TypeHandle}
            ;
        }
        // Typed insertion hands the value and this instance to the TABLE helper. The object-typed
        // put and both __bag_put overrides below all end up here.
        public override void bag_put([In] uint v) {TABLE_NATURAL_32_INTEGER_32.ekk(this,v);}
        // is_inserted, fill and prune_all each delegate to a COLLECTION_NATURAL_32 helper, with
        // this instance as the first argument.
        public virtual bool is_inserted([In] uint v){return COLLECTION_NATURAL_32.egk(this,v);}
        public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_32 other){COLLECTION_NATURAL_32.egl(this,other);}
        public virtual void prune_all([In] uint v){COLLECTION_NATURAL_32.egm(this,v);}
        public override bool empty() {return CONTAINER_NATURAL_32.dge(this);}
        public override bool object_comparison()  {
            return iyz;
        }
        // Writes the flag directly, with no checks. By contrast, compare_objects,
        // compare_references and changeable_comparison_criterion all go through CONTAINER helpers.
        [CLSCompliant(false)]
        public override void _set_object_comparison(bool a)  {
            iyz=a;
        }

        public override bool changeable_comparison_criterion()  {
            return CONTAINER_NATURAL_32.dgf(this);
        }

        public override void compare_objects()  {
            CONTAINER_NATURAL_32.dgg(this);
        }

        public override void compare_references()  {
            CONTAINER_NATURAL_32.dgh(this);
        }
        // From here to as_attached, each universal feature forwards to a static member of kernel
        // ANY with this instance as the first argument. The one exception is standard_twin, which
        // clones directly.
        public virtual string_.STRING_8 generator(){
            return kernel.Impl.ANY.fm(this);
        }
        public virtual kernel.dotnet.TYPE_REFERENCE generating_type(){
            return kernel.Impl.ANY.fo(this);
        }
        public virtual bool conforms_to([In] object other){
            return kernel.Impl.ANY.fq(this,other);
        }
        public virtual bool same_type([In] object other){
            return kernel.Impl.ANY.fr(this,other);
        }

        public virtual bool is_equal([In] object other){
            return kernel.Impl.ANY.ft(this,other);
        }

        public virtual bool standard_is_equal([In] object other){
            return kernel.Impl.ANY.fu(this,other);
        }
        public virtual bool equal([In] object a,[In] object b){
            return kernel.Impl.ANY.fv(this,a,b);
        }

        public virtual bool standard_equal([In] object a,[In] object b){
            return kernel.Impl.ANY.fw(this,a,b);
        }

        public virtual bool is_deep_equal([In] object other){
            return kernel.Impl.ANY.fx(this,other);
        }

        public virtual bool deep_equal([In] object a,[In] object b){
            return kernel.Impl.ANY.fy(this,a,b);
        }

        public virtual object twin(){
            return kernel.Impl.ANY.fz(this);
        }
        public virtual void copy([In] object other){
            kernel.Impl.ANY.ga(this,other);
        }

        public virtual void standard_copy([In] object other){
            kernel.Impl.ANY.gb(this,other);
        }

        public virtual object clone([In] object other){
            return kernel.Impl.ANY.gc(this,other);
        }

        public virtual object standard_clone([In] object other){
            return kernel.Impl.ANY.gd(this,other);
        }

        // MemberwiseClone makes a shallow copy. iyz is copied by value, while the clone shares the
        // same iza reference and any reference fields of base classes.
        public virtual object standard_twin(){
            return MemberwiseClone();
        }

        public virtual object deep_twin(){
            return kernel.Impl.ANY.ge(this);
        }

        public virtual object deep_clone([In] object other){
            return kernel.Impl.ANY.gf(this,other);
        }

        public virtual void deep_copy([In] object other){
            kernel.Impl.ANY.gg(this,other);
        }

        public virtual void internal_correct_mismatch(){
            kernel.Impl.ANY.gh(this);
        }

        public virtual STD_FILES io(){
            return kernel.Impl.ANY.gi(this);
        }

        public virtual string_.STRING_8 @out(){
            return kernel.Impl.ANY.gj(this);
        }

        public virtual string_.STRING_8 tagged_out(){
            return kernel.Impl.ANY.gk(this);
        }

        public virtual void print([In] object o){
            kernel.Impl.ANY.gl(this,o);
        }

        public virtual OPERATING_ENVIRONMENT operating_environment(){
            return kernel.Impl.ANY.gm(this);
        }

        public virtual void default_create(){
            kernel.Impl.ANY.gn(this);
        }

        public virtual void default_rescue(){
            kernel.Impl.ANY.gp(this);
        }

        public virtual void do_nothing(){
            kernel.Impl.ANY.gq(this);
        }

        public virtual object @default(){
            return kernel.Impl.ANY.gr(this);
        }

        public virtual IntPtr default_pointer(){
            return kernel.Impl.ANY.gs(this);
        }

        public virtual object as_attached(){
            return kernel.Impl.ANY.gt(this);
        }
        // Iteration starts from a cursor produced by the READABLE_INDEXABLE helper.
        // __new_cursor1335 hands back this same kind of cursor through the reference interface.
        public virtual ITERATION_CURSOR_NATURAL_32 new_cursor(){
            return READABLE_INDEXABLE_NATURAL_32.ixq(this);
        }
        // Object-typed bridge: the argument is cast to NATURAL_32 and its db value is passed on.
        // An argument of another type throws InvalidCastException, and null throws
        // NullReferenceException. The explicit interface member on the next line routes
        // COLLECTION_REFERENCE callers here.
        public virtual bool __is_inserted1329([In] object v){return is_inserted( ((NATURAL_32)v).db);}
        bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v){return this.__is_inserted1329(v);}
        public virtual void put([In] object v){bag_put( ((NATURAL_32)v).db);}
        // The container is cast to CONTAINER_NATURAL_32 before fill runs, so any other kind of
        // container throws InvalidCastException.
        public virtual void __fill1331([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other){fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_32)other);}
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other){this.__fill1331( other);}
        public virtual void __prune_all1332([In] object v){prune_all( ((NATURAL_32)v).db);}
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v){this.__prune_all1332( v);}
        // Both bag_put bridges override base members and unwrap their argument the same way, so
        // they behave identically.
        public override void __bag_put1333([In] object v){bag_put( ((NATURAL_32)v).db);}
        public override void __bag_put1334([In] object v){bag_put( ((NATURAL_32)v).db);}
        public virtual ITERATION_CURSOR_REFERENCE __new_cursor1335(){return new_cursor();}
        ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor(){return this.__new_cursor1335();}
            // The ____ members expose fixed hooks: the class name as a constant string, the stored
            // generic type, a shallow clone, and pass-throughs to copy and is_equal.
            [CLSCompliant(false)]
    public string ____class_name() {return "System.Int32";}
    [CLSCompliant(false)]    
    public RT_GENERIC_TYPE ____type() {return iza;}
    public object ____standard_twin() {return MemberwiseClone();}
    public void ____copy(object a) {copy(a);}
    public bool ____is_equal(object a) {return is_equal(a);}
    
        // Returns false for null or for any object that does not implement the INDEXABLE
        // interface; otherwise the result comes from is_equal. For example, Equals(null) fails the
        // is test, so is_equal is never called with null, and c is non-null whenever it is used.
        public override bool Equals(object a)  {
            INDEXABLE_NATURAL_32_INTEGER_32 b=this;
            EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 c= a as EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32;
            return  a is EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 ? b.is_equal(c) : false ;
        }
        // Converts the result of @out into a CLI string, so the text matches the Eiffel printable
        // form.
        public override string ToString() {return @out().to_cil();}
        // Passes this instance to the static izb, which holds the actual checks.
        public virtual void _invariant(){izb(this);}

    

    // Runs the inherited TABLE invariant first and the READABLE_INDEXABLE invariant second. Both
    // run only when the runtime query for this interface's type handle returns false; when it
    // returns true, nothing is checked here.
    public static void izb(EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 a) {
        if(!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32).TypeHandle)) {
            TABLE_NATURAL_32_INTEGER_32.ekl(a);
            READABLE_INDEXABLE_NATURAL_32.ixr(a);
        }
    }


    

        // The constructor stores only the generic type, so iyz remains false until
        // _set_object_comparison or a comparison helper changes it.
        public INDEXABLE_NATURAL_32_INTEGER_32 (RT_GENERIC_TYPE a) {iza=a;}
    }

}
