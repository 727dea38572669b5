/*
 * Implements the reference-object variant of the reflected-object interface. An instance holds a
 * target object and gives access to its fields by index: typed getters and setters, counts, sizes,
 * names, type ids and shape predicates. Almost every member forwards to a static routine on the
 * REFLECTED_OBJECT, REFLECTOR_CONSTANTS or ANY implementation classes, passing this as the first
 * argument, so the behaviour lives in those statics and this class supplies the instance and its
 * state. The state is five public fields: dynamic type, physical offset, enclosing object,
 * reflected parent object and field info. Each has a getter and a _set_ setter. Binding goes
 * through make, make_for_expanded_field and set_object, and expanded_field and
 * copy_semantics_field build new wrapper objects through the local statics gzq and gzp.
 */
namespace EiffelSoftware.Library.Base.support.dotnet.Impl
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime.Types;
	
	[Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("REFLECTED_REFERENCE_OBJECT")]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public partial class REFLECTED_REFERENCE_OBJECT : EiffelSoftware.Library.Base.support.dotnet.REFLECTED_OBJECT, EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT
	{
		/// <summary>
		/// Builds a fresh runtime type descriptor on every call and shares nothing between calls.
		/// The result is a generic type whose CLR handle is object[] and whose single generic entry
		/// is a class type for System.Reflection.FieldInfo.
		/// </summary>
		[System.CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n74f71e5aebc19975b4c5f691()
		{
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE LT_1;
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE LT_0;
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE LT_2;
			LT_0 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// LT_1 and LT_0 name the same object, so the generics and type assignments made
			// through LT_1 land on the descriptor returned as LT_0.
			LT_1 = LT_0;
			LT_2 = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			LT_2.type = typeof(System.Reflection.FieldInfo).TypeHandle;
			LT_1.generics = new RT_TYPE[] {
				LT_2,
			};
			// The outer handle is set last. It is object[] rather than FieldInfo[], so the element
			// type is recorded only in the generics array built just above.
			LT_1.type = typeof(object[]).TypeHandle;
			return LT_0;
		}
		/// <summary>
		/// Forwards the target object to the static gzl on this class, with this as the first
		/// argument; binding is left entirely to that routine.
		/// </summary>
		public virtual void make([In] object a_object)
		{
			gzl(this, a_object);
		}
		
		/// <summary>
		/// Records the enclosing reflected object and the field index through gzm. gzq calls this
		/// on a brand-new instance to build the wrapper returned by expanded_field.
		/// </summary>
		public virtual void make_for_expanded_field([In] EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT a_enclosing_object, [In] int i)
		{
			gzm(this, a_enclosing_object, i);
		}
		
		/// <summary>
		/// Rebinding forwards to gzn; this method itself changes none of the five state fields.
		/// </summary>
		public virtual void set_object([In] object a_obj)
		{
			gzn(this, a_obj);
		}
		
		/// <summary>
		/// Each typed setter from here down forwards this, the index i and the value to its own
		/// REFLECTED_OBJECT static. Index range and type checks are left to those statics. Pairs
		/// such as set_real_64_field and set_double_field take the same CLR type but still call
		/// different routines (gwo and gwp).
		/// </summary>
		public virtual void set_real_64_field([In] int i, [In] double value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwo(this, i, value);
		}
		
		public virtual void set_double_field([In] int i, [In] double value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwp(this, i, value);
		}
		
		/// <summary>
		/// set_character_8_field and set_character_field both take a char but go to separate
		/// statics, gwq and gwr.
		/// </summary>
		public virtual void set_character_8_field([In] int i, [In] char value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwq(this, i, value);
		}
		
		public virtual void set_character_field([In] int i, [In] char value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwr(this, i, value);
		}
		
		/// <summary>
		/// A 32-bit character is carried as uint because a CLR char holds only 16 bits and could
		/// not represent every value.
		/// </summary>
		public virtual void set_character_32_field([In] int i, [In] uint value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gws(this, i, value);
		}
		
		public virtual void set_boolean_field([In] int i, [In] bool value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwt(this, i, value);
		}
		
		public virtual void set_natural_8_field([In] int i, [In] byte value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwu(this, i, value);
		}
		
		public virtual void set_natural_16_field([In] int i, [In] ushort value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwv(this, i, value);
		}
		
		public virtual void set_natural_32_field([In] int i, [In] uint value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gww(this, i, value);
		}
		
		public virtual void set_natural_64_field([In] int i, [In] ulong value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwx(this, i, value);
		}
		
		public virtual void set_integer_8_field([In] int i, [In] sbyte value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwy(this, i, value);
		}
		
		public virtual void set_integer_16_field([In] int i, [In] short value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gwz(this, i, value);
		}
		
		/// <summary>
		/// set_integer_field and set_integer_32_field both take an int, yet they dispatch to gxa
		/// and gxb respectively.
		/// </summary>
		public virtual void set_integer_field([In] int i, [In] int value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxa(this, i, value);
		}
		
		public virtual void set_integer_32_field([In] int i, [In] int value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxb(this, i, value);
		}
		
		public virtual void set_integer_64_field([In] int i, [In] long value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxc(this, i, value);
		}
		
		public virtual void set_real_32_field([In] int i, [In] float value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxd(this, i, value);
		}
		
		public virtual void set_real_field([In] int i, [In] float value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxe(this, i, value);
		}
		
		public virtual void set_pointer_field([In] int i, [In] System.IntPtr value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxf(this, i, value);
		}
		
		/// <summary>
		/// field_count and persistent_field_count are computed by different statics, so the two
		/// counts can differ for the same target.
		/// </summary>
		public virtual int field_count()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxg(this);
		}
		
		public virtual int persistent_field_count()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxh(this);
		}
		
		/// <summary>
		/// The size queries come in int and 64-bit ulong forms, each with its own static. The ulong
		/// pair can report sizes that an int would overflow on.
		/// </summary>
		public virtual int physical_size()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxi(this);
		}
		
		public virtual int deep_physical_size()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxj(this);
		}
		
		public virtual ulong physical_size_64()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxk(this);
		}
		
		public virtual ulong deep_physical_size_64()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxl(this);
		}
		
		public virtual int depth()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxm(this);
		}
		
		/// <summary>
		/// Passes the caller's FieldInfo array and starting index straight through; the array is
		/// filled in place by gxn, not returned.
		/// </summary>
		public virtual void fill_field_infos([In] System.Reflection.FieldInfo[] l_fields, [In] int a_index)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxn(this, l_fields, a_index);
		}
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.DOTNET_REFLECTOR helper()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxo(this);
		}
		
		/// <summary>
		/// Untyped access by index. Values go in and out as object, so value types are boxed on the
		/// way through.
		/// </summary>
		public virtual object internal_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxp(this, i);
		}
		
		public virtual void internal_set_field([In] int i, [In] object value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxq(this, i, value);
		}
		
		/// <summary>
		/// Returns whatever array gxr produces.
		/// </summary>
		public virtual System.Reflection.FieldInfo[] single_field_info_array()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxr(this);
		}
		
		public virtual object @object()
		{
			return gzo(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 class_name()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxs(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 type_name()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxt(this);
		}
		
		/// <summary>
		/// Returns the stored gzf field directly rather than computing it. The value is whatever
		/// _set_dynamic_type last wrote, or 0 on a new instance.
		/// </summary>
		public virtual int dynamic_type()
		{
			return gzf;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_dynamic_type(int a)
		{
			// The (int) cast is a no-op on an int argument; the setter overwrites gzf
			// unconditionally.
			gzf = (int)a;
		}
		
		public virtual int generic_count()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxu(this);
		}
		
		public virtual int generic_dynamic_type([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxv(this, i);
		}
		
		public virtual object @field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxw(this, i);
		}
		
		public virtual object reference_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxx(this, i);
		}
		
		/// <summary>
		/// Stored value, 0 until _set_physical_offset is called.
		/// </summary>
		public virtual int physical_offset()
		{
			return gzg;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_physical_offset(int a)
		{
			gzg = (int)a;
		}
		
		/// <summary>
		/// Returns the stored gzh reference, null on a fresh instance.
		/// </summary>
		public virtual object enclosing_object()
		{
			return gzh;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_enclosing_object(object a)
		{
			// Any object, including null, is accepted and stored as is.
			gzh = (object)a;
		}
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.REFLECTED_OBJECT reflected_parent_object()
		{
			// Returns gzi as stored; nothing here checks it against enclosing_object.
			return gzi;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_reflected_parent_object(EiffelSoftware.Library.Base.support.dotnet.REFLECTED_OBJECT a)
		{
			// The cast through object only restates the parameter's own type, so any value the
			// parameter accepts, including null, is stored.
			gzi = (EiffelSoftware.Library.Base.support.dotnet.REFLECTED_OBJECT)(object)a;
		}
		
		public virtual System.Reflection.FieldInfo field_info()
		{
			// The cached FieldInfo is returned as stored and is null until _set_field_info runs.
			return gzj;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_field_info(System.Reflection.FieldInfo a)
		{
			gzj = (System.Reflection.FieldInfo)(object)a;
		}
		
		/// <summary>
		/// The shape predicates from here to is_field_statically_attached each forward to one
		/// REFLECTED_OBJECT static and add no logic of their own.
		/// </summary>
		public virtual bool is_instance_of([In] int type_id)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxy(this, type_id);
		}
		
		public virtual bool is_special()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gxz(this);
		}
		
		public virtual bool is_special_of_expanded()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gya(this);
		}
		
		public virtual bool is_special_of_reference()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyb(this);
		}
		
		public virtual bool is_expanded()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyc(this);
		}
		
		public virtual bool is_tuple()
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyd(this);
		}
		
		public virtual bool is_field_transient([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gye(this, i);
		}
		
		public virtual bool is_field_statically_expanded([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyf(this, i);
		}
		
		public virtual bool is_copy_semantics_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyg(this, i);
		}
		
		public virtual bool is_special_copy_semantics_item([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyh(this, i);
		}
		
		public virtual bool is_field_statically_attached([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyi(this, i);
		}
		
		/// <summary>
		/// Takes two type ids rather than a field index, so it compares types without reading the
		/// target.
		/// </summary>
		public virtual bool field_conforms_to([In] int a_source_type, [In] int a_field_type)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyj(this, a_source_type, a_field_type);
		}
		
		/// <summary>
		/// field_name, field_offset, field_type and field_static_type all index fields by i through
		/// separate statics.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 field_name([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyk(this, i);
		}
		
		public virtual int field_offset([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyl(this, i);
		}
		
		public virtual int field_type([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gym(this, i);
		}
		
		public virtual int field_static_type([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyn(this, i);
		}
		
		/// <summary>
		/// Uses the local static gzp, so each call yields a new REFLECTED_COPY_SEMANTICS_OBJECT
		/// rather than a cached one.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT copy_semantics_field([In] int i)
		{
			return gzp(this, i);
		}
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT special_copy_semantics_item([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyo(this, i);
		}
		
		/// <summary>
		/// gzq returns the reference-object type; the double cast through object narrows it to the
		/// REFLECTED_OBJECT interface this signature declares.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.support.dotnet.REFLECTED_OBJECT expanded_field([In] int i)
		{
			return (EiffelSoftware.Library.Base.support.dotnet.REFLECTED_OBJECT)(object)gzq(this, i);
		}
		
		/// <summary>
		/// Typed getters from here to real_64_field each forward this and i to a single static and
		/// return its result unchanged.
		/// </summary>
		public virtual char character_8_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyp(this, i);
		}
		
		/// <summary>
		/// As with the setter, the 32-bit character comes back as uint rather than char.
		/// </summary>
		public virtual uint character_32_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyq(this, i);
		}
		
		public virtual bool boolean_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyr(this, i);
		}
		
		public virtual byte natural_8_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gys(this, i);
		}
		
		public virtual ushort natural_16_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyt(this, i);
		}
		
		public virtual uint natural_32_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyu(this, i);
		}
		
		public virtual ulong natural_64_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyv(this, i);
		}
		
		public virtual sbyte integer_8_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyw(this, i);
		}
		
		public virtual short integer_16_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyx(this, i);
		}
		
		public virtual int integer_32_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyy(this, i);
		}
		
		public virtual long integer_64_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gyz(this, i);
		}
		
		public virtual float real_32_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gza(this, i);
		}
		
		public virtual System.IntPtr pointer_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gzb(this, i);
		}
		
		public virtual double real_64_field([In] int i)
		{
			return EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gzc(this, i);
		}
		
		/// <summary>
		/// The reference setter takes an untyped object; checks on whether it conforms to the field
		/// are left to gzd.
		/// </summary>
		public virtual void set_reference_field([In] int i, [In] object value)
		{
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gzd(this, i, value);
		}
		
		/// <summary>
		/// Type-code queries from here to max_predefined_type forward this to REFLECTOR_CONSTANTS
		/// statics. They read nothing from the target or the state fields.
		/// </summary>
		public virtual int none_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glo(this);
		}
		
		public virtual int pointer_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glp(this);
		}
		
		public virtual int reference_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glq(this);
		}
		
		public virtual int character_8_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glr(this);
		}
		
		public virtual int character_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gls(this);
		}
		
		public virtual int boolean_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glt(this);
		}
		
		public virtual int integer_32_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glu(this);
		}
		
		public virtual int integer_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glv(this);
		}
		
		public virtual int real_32_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glw(this);
		}
		
		public virtual int real_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glx(this);
		}
		
		public virtual int real_64_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gly(this);
		}
		
		public virtual int double_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glz(this);
		}
		
		public virtual int expanded_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gma(this);
		}
		
		public virtual int bit_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmb(this);
		}
		
		public virtual int integer_8_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmc(this);
		}
		
		public virtual int integer_16_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmd(this);
		}
		
		public virtual int integer_64_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gme(this);
		}
		
		public virtual int character_32_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmf(this);
		}
		
		public virtual int wide_character_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmg(this);
		}
		
		public virtual int natural_8_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmh(this);
		}
		
		public virtual int natural_16_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmi(this);
		}
		
		public virtual int natural_32_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmj(this);
		}
		
		public virtual int natural_64_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmk(this);
		}
		
		/// <summary>
		/// min_predefined_type and max_predefined_type bound the predefined codes listed above as
		/// given by glo through gmk.
		/// </summary>
		public virtual int min_predefined_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gml(this);
		}
		
		public virtual int max_predefined_type()
		{
			return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmm(this);
		}
		
		/// <summary>
		/// The members from here to as_attached forward this to ANY implementation statics, giving
		/// this class the general object protocol.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this);
		}
		
		public virtual bool conforms_to([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this, other);
		}
		
		public virtual bool same_type([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this, other);
		}
		
		public virtual bool is_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ft(this, other);
		}
		
		public virtual bool standard_is_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this, other);
		}
		
		public virtual bool equal([In] object a, [In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this, a, b);
		}
		
		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this, a, b);
		}
		
		public virtual bool is_deep_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this, other);
		}
		
		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this, a, b);
		}
		
		/// <summary>
		/// twin goes through ANY.fz, while standard_twin below clones directly, so the two can
		/// differ if fz does more than a memberwise copy.
		/// </summary>
		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this);
		}
		
		public virtual void copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ga(this, other);
		}
		
		public virtual void standard_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this, other);
		}
		
		public virtual object clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this, other);
		}
		
		public virtual object standard_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this, other);
		}
		
		/// <summary>
		/// MemberwiseClone makes a shallow copy: the new wrapper shares gzh, gzi, gzj and gzk with
		/// this one, and the two ints are copied by value.
		/// </summary>
		public virtual object standard_twin()
		{
			return (EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT)MemberwiseClone();
		}
		
		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this);
		}
		
		public virtual object deep_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this, other);
		}
		
		public virtual void deep_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this, other);
		}
		
		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gh(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk(this);
		}
		
		public virtual void print([In] object o)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this, o);
		}
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm(this);
		}
		
		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gn(this);
		}
		
		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gp(this);
		}
		
		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gq(this);
		}
		
		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr(this);
		}
		
		public virtual System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs(this);
		}
		
		public virtual object as_attached()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt(this);
		}
		
		/// <summary>
		/// Builds a copy-semantics wrapper for field i. It passes the result of
		/// ISE_RUNTIME.twin(Current) instead of Current itself, so the new object is made against
		/// that returned reflector, together with the same index.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT gzp([In] EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT Current, [In] int i)
		{
			EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT Result;
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT LT_0;
			// A new implementation instance is created per call and then initialised through the
			// interface make before being returned.
			LT_0 = new EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT();
			((EiffelSoftware.Library.Base.support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT)
				LT_0).make((EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT)
					(object)EiffelSoftware.Runtime.ISE_RUNTIME.twin(Current), i);
			Result = LT_0;
			return Result;
		}
		
		/// <summary>
		/// Backs expanded_field. It creates a new wrapper each time and calls
		/// make_for_expanded_field(Current, i) on it. For example, two calls with i = 3 return two
		/// distinct objects, both created against this reflector and index 3.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT gzq([In] EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT Current, [In] int i)
		{
			EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT Result;
			EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT LT_0;
			LT_0 = new EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT();
			((EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT)LT_0).make_for_expanded_field(Current, i);
			Result = LT_0;
			return Result;
		}
		
		/// <summary>
		/// Returns a fixed literal regardless of any state or subclass.
		/// </summary>
		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			return "REFLECTED_REFERENCE_OBJECT";
		}
		
		/// <summary>
		/// Returns the protected gzk descriptor exactly as stored, with no construction here.
		/// </summary>
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return gzk;
		}
		
		#pragma warning disable 109
		/// <summary>
		/// Backing field for dynamic_type; the attribute records the Eiffel feature name the
		/// runtime associates with it.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("dynamic_type")]
		public int gzf;
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Backing field for physical_offset.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("physical_offset")]
		public int gzg;
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Typed as object for the CLR, while the attribute records ANY as its interface type.
		/// </summary>
		[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ANY))]
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("enclosing_object")]
		public object gzh;
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Backing field for reflected_parent_object.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("reflected_parent_object")]
		public EiffelSoftware.Library.Base.support.dotnet.REFLECTED_OBJECT gzi;
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Backing field for field_info.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("field_info")]
		public System.Reflection.FieldInfo gzj;
		#pragma warning restore 109
		
		#pragma warning disable 109
		/// <summary>
		/// Protected descriptor read by ____type.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE gzk;
		#pragma warning restore 109
		
		/// <summary>
		/// Same shallow MemberwiseClone as standard_twin.
		/// </summary>
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT)MemberwiseClone();
		}
		
		/// <summary>
		/// Calls copy through the ANY interface, so whatever copy implementation the instance's
		/// class provides is the one that runs.
		/// </summary>
		public void ____copy(object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}
		
		/// <summary>
		/// Routes through the ANY interface's is_equal, which here forwards to ANY.ft.
		/// </summary>
		public bool ____is_equal(object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		/// <summary>
		/// Bridges CLR equality to Eiffel is_equal. null or any object not implementing
		/// REFLECTED_REFERENCE_OBJECT gives false before is_equal is reached. For example,
		/// Equals(null) fails the is test and returns false, and other is non-null whenever the
		/// branch is taken.
		/// </summary>
		public override bool Equals(object a)
		{
			EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT other;
			other = a as EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT;
			if (a is EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT)
			{
				return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(other);
			}
			return false;
		}
		
		/// <summary>
		/// Takes the Eiffel out string and converts it with to_cil so CLR callers get a
		/// System.String.
		/// </summary>
		public override string ToString()
		{
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)
				this).@out()).to_cil();
		}
		
		/// <summary>
		/// Entry point for invariant checking; delegates to the static gzr with this.
		/// </summary>
		public virtual void _invariant()
		{
			gzr(this);
		}
		
		/// <summary>
		/// Leaves every field at its default, with 0 for the ints and null for the references,
		/// until make, make_for_expanded_field or the setters run.
		/// </summary>
		public REFLECTED_REFERENCE_OBJECT()
		{
		}
		
		/// <summary>
		/// Calls REFLECTED_OBJECT.gze(a) only when ISE_RUNTIME.is_invariant_checked_for returns
		/// false for this type's handle; otherwise it returns without doing anything.
		/// </summary>
		public static void gzr(EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT a)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.support.dotnet.REFLECTED_REFERENCE_OBJECT).TypeHandle
						))
			{
				EiffelSoftware.Library.Base.support.dotnet.Impl.REFLECTED_OBJECT.gze(a);
			}
		}
	}
}
