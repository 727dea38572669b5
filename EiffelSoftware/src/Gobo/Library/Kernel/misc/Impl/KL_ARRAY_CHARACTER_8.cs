using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;

namespace Gobo.Library.Kernel.misc.Impl
{
	/// <summary>
	/// Typed array of CHARACTER_8 whose index range can be moved with new_rebase without touching
	/// the stored characters. It also implements the untyped REFERENCE interfaces, so callers that
	/// only see objects can still use it; those calls unwrap each argument and forward to the typed
	/// routine.
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_ARRAY", new System.Type[] { typeof(char) }), EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8))]
	public class KL_ARRAY_CHARACTER_8: EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8, Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8
	{
		// Index of the first slot. It is read and written only through lower and _set_lower here,
		// and new_rebase moves it together with upper so the count stays the same.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("lower")]
		public int kek;

		// Index of the last slot. For an empty array it is one less than lower, so count = upper -
		// lower + 1 = 0.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("upper")]
		public int kel;

		// When true, searches and comparisons compare items by value rather than by reference. It
		// is changed through compare_objects and compare_references.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool kem;
		#region Type

		// Storage for the characters. Slot 0 of this area holds the item at index lower, which is
		// why moving lower and upper together leaves every item where it was.
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_3079")]
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 ken;

		#endregion
		#region Type descriptions

		/// <summary>Runtime type of current instance</summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE keo;

		// Each of these type descriptors builds a new descriptor object on every call; none of
		// them caches its result.
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n986f1c3de5722849b66886aa()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nd714c986e90bb8fb1d8f91c1()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n53843316845d867bf0b9dade()
		{
			// Describes the area field as the generic SPECIAL type with a single character
			// parameter, unlike the basic character and integer descriptors around it.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n537824c73c915ab24b3cbb07()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf0e69e305a29300d83bfa9d5()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __ne659d95115935cb0642b1826()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		#endregion

		#region Creation

		/// <summary>Creation procedure <c>new_rebase</c> of class <c>KL_ARRAY</c></summary>
		public virtual void new_rebase([System.Runtime.InteropServices.In] int a_lower)
		{
			// Only lower and upper change here. The area is not touched, so the item that was
			// first stays first under its new index.
			kep(this, a_lower);
		}

		/// <summary>Routine <c>make_empty</c> of class <c>ARRAY</c></summary>
		public override void make_empty()
		{
			// Every public ARRAY routine below forwards to a static implementation with this
			// instance as the explicit receiver. Behaviour on bad indexes or sizes is therefore
			// decided there, not in this class.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jin(this);
		}

		/// <summary>Routine <c>make_filled</c> of class <c>ARRAY</c></summary>
		public virtual void make_filled([System.Runtime.InteropServices.In] char a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jio(this, a_default_value, min_index, max_index);
		}

		/// <summary>Routine <c>make</c> of class <c>ARRAY</c></summary>
		public override void make([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index)
		{
			// min_index and max_index are both inclusive. A range with max_index = min_index - 1
			// gives an empty array.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jip(this, min_index, max_index);
		}

		/// <summary>Routine <c>make_from_array</c> of class <c>ARRAY</c></summary>
		/// <param name="a">Array to be used as model.</param>
		public virtual void make_from_array([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 a)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jiq(this, a);
		}

		/// <summary>Routine <c>make_from_special</c> of class <c>ARRAY</c></summary>
		public virtual void make_from_special([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jir(this, a);
		}

		/// <summary>Routine <c>make_from_cil</c> of class <c>ARRAY</c></summary>
		/// <param name="na">CLI array to be used as model.</param>
		public virtual void make_from_cil([System.Runtime.InteropServices.In] char[] na)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jis(this, na);
		}

		#endregion

		#region Access

		/// <summary>Routine <c>entry</c> of class <c>ARRAY</c></summary>
		/// <param name="i">Position of desired item</param>
		public virtual char entry([System.Runtime.InteropServices.In] int i)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jit(this, i);
		}

		/// <summary>Field <c>lower</c> from <c>ARRAY</c></summary>
		public override int lower()
		{
			return kek;
		}

		/// <summary>Attribute <c>_set_lower</c> from <c>ARRAY</c></summary>
		[System.CLSCompliant(false)]
		public override void _set_lower(int a)
		{
			kek = a;
		}

		/// <summary>Field <c>upper</c> from <c>ARRAY</c></summary>
		public override int upper()
		{
			return kel;
		}

		/// <summary>Attribute <c>_set_upper</c> from <c>ARRAY</c></summary>
		[System.CLSCompliant(false)]
		public override void _set_upper(int a)
		{
			kel = a;
		}

		#endregion

		#region Measurement

		/// <summary>Function <c>all_default</c> of class <c>ARRAY</c></summary>
		public override bool all_default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jiu(this);
		}

		/// <summary>Routine <c>filled_with</c> of class <c>ARRAY</c></summary>
		/// <param name="v">Item to be put at each position.</param>
		public virtual bool filled_with([System.Runtime.InteropServices.In] char v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jiv(this, v);
		}

		/// <summary>Routine <c>same_items</c> of class <c>ARRAY</c></summary>
		/// <param name="other">Array to be compared with.</param>
		public virtual bool same_items([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jiw(this, other);
		}

		#endregion

		#region Status report

		/// <summary>Function <c>valid_index_set</c> of class <c>ARRAY</c></summary>
		public override bool valid_index_set()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jix(this);
		}

		#endregion

		#region Element change

		/// <summary>Routine <c>enter</c> of class <c>ARRAY</c></summary>
		/// <param name="v">Item to be inserted</param>
		/// <param name="i">Position of insertion</param>
		public virtual void enter([System.Runtime.InteropServices.In] char v, [System.Runtime.InteropServices.In] int i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jiy(this, v, i);
		}

		/// <summary>Routine <c>force</c> of class <c>ARRAY</c></summary>
		/// <param name="v">Item to be inserted</param>
		/// <param name="i">Position of insertion</param>
		public virtual void force([System.Runtime.InteropServices.In] char v, [System.Runtime.InteropServices.In] int i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jiz(this, v, i);
		}

		/// <summary>Routine <c>fill_with</c> of class <c>ARRAY</c></summary>
		/// <param name="v">Item to be put at each position.</param>
		public virtual void fill_with([System.Runtime.InteropServices.In] char v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jja(this, v);
		}

		/// <summary>Routine <c>subcopy</c> of class <c>ARRAY</c></summary>
		/// <param name="other">Array to be copied from.</param>
		/// <param name="start_pos">Position in <c>other</c> of first item to be copied.</param>
		/// <param name="end_pos">Position in <c>other</c> of last item to be copied.</param>
		/// <param name="index_pos">Position to paste the copied items.</param>
		public virtual void subcopy([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjb(this, other, start_pos, end_pos, index_pos);
		}

		#endregion

		#region Element change

		/// <summary>Routine <c>do_all</c> of class <c>ARRAY</c></summary>
		/// <param name="action">Action to be applied.</param>
		public virtual void do_all([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjc(this, action);
		}

		/// <summary>Routine <c>do_if</c> of class <c>ARRAY</c></summary>
		/// <param name="action">Action to be applied.</param>
		/// <param name="test">Predicate acting as a filter.</param>
		public virtual void do_if([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjd(this, action, test);
		}

		/// <summary>Routine <c>there_exists</c> of class <c>ARRAY</c></summary>
		/// <param name="test">Universal predicate to be tested.</param>
		public virtual bool there_exists([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jje(this, test);
		}

		/// <summary>Routine <c>for_all</c> of class <c>ARRAY</c></summary>
		/// <param name="test">Universal predicate to be tested.</param>
		public virtual bool for_all([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjf(this, test);
		}

		/// <summary>Routine <c>do_all_with_index</c> of class <c>ARRAY</c></summary>
		/// <param name="action">Action to be applied.</param>
		public virtual void do_all_with_index([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjg(this, action);
		}

		/// <summary>Routine <c>do_if_with_index</c> of class <c>ARRAY</c></summary>
		/// <param name="action">Action to be applied.</param>
		/// <param name="test">Predicate acting as a filter.</param>
		public virtual void do_if_with_index([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjh(this, action, test);
		}

		/// <summary>Routine <c>discard_items</c> of class <c>ARRAY</c></summary>
		public override void discard_items()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jji(this);
		}

		#endregion

		#region Resizing

		/// <summary>Routine <c>clear_all</c> of class <c>ARRAY</c></summary>
		public override void clear_all()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjj(this);
		}

		/// <summary>Routine <c>keep_head</c> of class <c>ARRAY</c></summary>
		/// <param name="n">Number of items to be kept.</param>
		public override void keep_head([System.Runtime.InteropServices.In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjk(this, n);
		}

		/// <summary>Routine <c>keep_tail</c> of class <c>ARRAY</c></summary>
		/// <param name="n">Number of items to be kept.</param>
		public override void keep_tail([System.Runtime.InteropServices.In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjl(this, n);
		}

		/// <summary>Routine <c>remove_head</c> of class <c>ARRAY</c></summary>
		/// <param name="n">Number of items to be removed.</param>
		public override void remove_head([System.Runtime.InteropServices.In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjm(this, n);
		}

		/// <summary>Routine <c>remove_tail</c> of class <c>ARRAY</c></summary>
		/// <param name="n">Number of items to be removed.</param>
		public override void remove_tail([System.Runtime.InteropServices.In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjn(this, n);
		}

		/// <summary>Routine <c>conservative_resize</c> of class <c>ARRAY</c></summary>
		/// <param name="min_index">New minimum index.</param>
		/// <param name="max_index">New maximum index.</param>
		public override void conservative_resize([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjo(this, min_index, max_index);
		}

		/// <summary>Routine <c>conservative_resize_with_default</c> of class <c>ARRAY</c></summary>
		/// <param name="a_default_value">Default item for new areas.</param>
		/// <param name="min_index">New minimum index.</param>
		/// <param name="max_index">New maximum index.</param>
		public virtual void conservative_resize_with_default([System.Runtime.InteropServices.In] char a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjp(this, a_default_value, min_index, max_index);
		}

		/// <summary>Routine <c>resize</c> of class <c>ARRAY</c></summary>
		/// <param name="min_index">New minimum index.</param>
		/// <param name="max_index">New maximum index.</param>
		public override void resize([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjq(this, min_index, max_index);
		}

		/// <summary>Routine <c>rebase</c> of class <c>ARRAY</c></summary>
		/// <param name="a_lower">New lower index to start the array from.</param>
		public override void rebase([System.Runtime.InteropServices.In] int a_lower)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjr(this, a_lower);
		}

		#endregion

		#region Conversion

		/// <summary>Function <c>to_c</c> of class <c>ARRAY</c></summary>
		public override object to_c()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjs(this);
		}

		/// <summary>Function <c>to_cil</c> of class <c>ARRAY</c></summary>
		public virtual char[] to_cil()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjt(this);
		}

		/// <summary>Function <c>to_special</c> of class <c>ARRAY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 to_special()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jju(this);
		}

		#endregion

		#region Duplication

		/// <summary>Function <c>subarray</c> of class <c>ARRAY</c></summary>
		/// <param name="start_pos">Start position in current array</param>
		/// <param name="end_pos">End position in current array</param>
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 subarray([System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjv(this, start_pos, end_pos);
		}

		#endregion

		#region Inapplicable

		/// <summary>Function <c>empty_area</c> of class <c>ARRAY</c></summary>
		public override bool empty_area()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjw(this);
		}

		#endregion

		#region Implementation

		/// <summary>Routine <c>growth_percentage</c> of class <c>RESIZABLE</c></summary>
		public override int growth_percentage()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.eak(this);
		}

		/// <summary>Routine <c>minimal_increase</c> of class <c>RESIZABLE</c></summary>
		public override int minimal_increase()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.eal(this);
		}

		/// <summary>Routine <c>additional_space</c> of class <c>RESIZABLE</c></summary>
		public override int additional_space()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.eam(this);
		}

		/// <summary>Routine <c>automatic_grow</c> of class <c>RESIZABLE</c></summary>
		public override void automatic_grow()
		{
			EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.ean(this);
		}

		/// <summary>Routine <c>grow</c> of class <c>ARRAY</c></summary>
		public override void grow([System.Runtime.InteropServices.In] int i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjx(this, i);
		}

		/// <summary>Routine <c>trim</c> of class <c>ARRAY</c></summary>
		public override void trim()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjy(this);
		}

		/// <summary>Routine <c>capacity</c> of class <c>ARRAY</c></summary>
		public override int capacity()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jjz(this);
		}

		/// <summary>Routine <c>resizable</c> of class <c>ARRAY</c></summary>
		public override bool resizable()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jka(this);
		}

		/// <summary>Routine <c>count</c> of class <c>ARRAY</c></summary>
		public override int count()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkb(this);
		}

		/// <summary>Routine <c>full</c> of class <c>ARRAY</c></summary>
		public override bool full()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkc(this);
		}

		/// <summary>Function <c>empty</c> of class <c>CONTAINER</c></summary>
		public override bool empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.dev(this);
		}

		/// <summary>Routine <c>object_comparison</c> of class <c>CONTAINER</c></summary>
		public override bool object_comparison()
		{
			return kem;
		}

		/// <summary>Routine <c>_set_object_comparison</c> of class <c>CONTAINER</c></summary>
		[System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a)
		{
			kem = a;
		}

		/// <summary>Routine <c>changeable_comparison_criterion</c> of class <c>CONTAINER</c></summary>
		public override bool changeable_comparison_criterion()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.dew(this);
		}

		/// <summary>Routine <c>compare_objects</c> of class <c>CONTAINER</c></summary>
		public override void compare_objects()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.dex(this);
		}

		/// <summary>Routine <c>compare_references</c> of class <c>CONTAINER</c></summary>
		public override void compare_references()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.dey(this);
		}

		/// <summary>Routine <c>linear_representation</c> of class <c>ARRAY</c></summary>
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_CHARACTER_8 linear_representation()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkd(this);
		}

		/// <summary>Routine <c>has</c> of class <c>ARRAY</c></summary>
		public virtual bool has([System.Runtime.InteropServices.In] char v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jke(this, v);
		}

		/// <summary>Function <c>is_empty</c> of class <c>FINITE</c></summary>
		public override bool is_empty()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_CHARACTER_8.dwg(this);
		}

		/// <summary>Function <c>generator</c> of class <c>ANY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this);
		}

		/// <summary>Function <c>generating_type</c> of class <c>ANY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this);
		}

		/// <summary>Function <c>conforms_to</c> of class <c>ANY</c></summary>
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this, other);
		}

		/// <summary>Function <c>same_type</c> of class <c>ANY</c></summary>
		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this, other);
		}

		/// <summary>Function <c>is_equal</c> of class <c>ARRAY</c></summary>
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			// A non-null argument that is not a character array makes this cast throw
			// InvalidCastException instead of returning false. Use Equals when the argument type
			// is unknown.
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkf(this, (EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8)other);
		}

		/// <summary>Function <c>standard_is_equal</c> of class <c>ANY</c></summary>
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this, other);
		}

		/// <summary>Function <c>equal</c> of class <c>ANY</c></summary>
		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this, a, b);
		}

		/// <summary>Function <c>standard_equal</c> of class <c>ANY</c></summary>
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this, a, b);
		}

		/// <summary>Function <c>is_deep_equal</c> of class <c>ANY</c></summary>
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this, other);
		}

		/// <summary>Function <c>deep_equal</c> of class <c>ANY</c></summary>
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this, a, b);
		}

		/// <summary>Function <c>twin</c> of class <c>ANY</c></summary>
		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this);
		}

		/// <summary>Routine <c>copy</c> of class <c>ARRAY</c></summary>
		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			// The same cast rule as in is_equal applies: a non-null argument of another array type
			// throws before anything is copied.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkg(this, (EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8)other);
		}

		/// <summary>Routine <c>standard_copy</c> of class <c>ANY</c></summary>
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this, other);
		}

		/// <summary>Function <c>clone</c> of class <c>ANY</c></summary>
		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this, other);
		}

		/// <summary>Function <c>standard_clone</c> of class <c>ANY</c></summary>
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this, other);
		}

		/// <summary>Function <c>standard_twin</c> of class <c>ANY</c></summary>
		public virtual object standard_twin()
		{
			// MemberwiseClone is a shallow copy, so the twin shares the same area object as this
			// array. A put on one of them is seen through the other until one of them replaces its
			// area.
			return (Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8)MemberwiseClone();
		}

		/// <summary>Function <c>deep_twin</c> of class <c>ANY</c></summary>
		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this);
		}

		/// <summary>Function <c>deep_clone</c> of class <c>ANY</c></summary>
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this, other);
		}

		/// <summary>Routine <c>deep_copy</c> of class <c>ANY</c></summary>
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this, other);
		}

		/// <summary>Routine <c>internal_correct_mismatch</c> of class <c>ANY</c></summary>
		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gh(this);
		}

		/// <summary>Function <c>io</c> of class <c>ANY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi(this);
		}

		/// <summary>Function <c>out</c> of class <c>ANY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj(this);
		}

		/// <summary>Function <c>tagged_out</c> of class <c>ANY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk(this);
		}

		/// <summary>Routine <c>print</c> of class <c>ANY</c></summary>
		public virtual void print([System.Runtime.InteropServices.In] object o)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this, o);
		}

		/// <summary>Function <c>operating_environment</c> of class <c>ANY</c></summary>
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm(this);
		}

		/// <summary>Routine <c>default_create</c> of class <c>ANY</c></summary>
		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gn(this);
		}

		/// <summary>Routine <c>default_rescue</c> of class <c>ANY</c></summary>
		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gp(this);
		}

		/// <summary>Routine <c>do_nothing</c> of class <c>ANY</c></summary>
		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gq(this);
		}

		/// <summary>Function <c>default</c> of class <c>ANY</c></summary>
		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr(this);
		}

		/// <summary>Function <c>default_pointer</c> of class <c>ANY</c></summary>
		public virtual System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs(this);
		}

		/// <summary>Function <c>as_attached</c> of class <c>ANY</c></summary>
		public virtual object as_attached()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt(this);
		}

		/// <summary>Routine <c>bag_put</c> of class <c>TABLE</c></summary>
		public override void bag_put([System.Runtime.InteropServices.In] char v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32.eji(this, v);
		}

		/// <summary>Function <c>item</c> of class <c>ARRAY</c></summary>
		public override char item([System.Runtime.InteropServices.In] int k)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkh(this, k);
		}

		/// <summary>Function <c>at</c> of class <c>ARRAY</c></summary>
		public override char at([System.Runtime.InteropServices.In] int k)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jki(this, k);
		}

		/// <summary>Function <c>valid_index</c> of class <c>ARRAY</c></summary>
		public override bool valid_index([System.Runtime.InteropServices.In] int i)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkj(this, i);
		}

		/// <summary>Routine <c>put</c> of class <c>ARRAY</c></summary>
		public override void put([System.Runtime.InteropServices.In] char v, [System.Runtime.InteropServices.In] int k)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkk(this, v, k);
		}

		/// <summary>Function <c>occurrences</c> of class <c>ARRAY</c></summary>
		public virtual int occurrences([System.Runtime.InteropServices.In] char v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkl(this, v);
		}

		/// <summary>Function <c>extendible</c> of class <c>ARRAY</c></summary>
		public override bool extendible()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkm(this);
		}

		/// <summary>Function <c>prunable</c> of class <c>ARRAY</c></summary>
		public override bool prunable()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkn(this);
		}

		/// <summary>Function <c>is_inserted</c> of class <c>COLLECTION</c></summary>
		public virtual bool is_inserted([System.Runtime.InteropServices.In] char v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.efg(this, v);
		}

		/// <summary>Routine <c>extend</c> of class <c>ARRAY</c></summary>
		public virtual void extend([System.Runtime.InteropServices.In] char v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jko(this, v);
		}

		/// <summary>Routine <c>fill</c> of class <c>COLLECTION</c></summary>
		public virtual void fill([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.efh(this, other);
		}

		/// <summary>Routine <c>prune</c> of class <c>ARRAY</c></summary>
		public virtual void prune([System.Runtime.InteropServices.In] char v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkp(this, v);
		}

		/// <summary>Routine <c>prune_all</c> of class <c>COLLECTION</c></summary>
		public virtual void prune_all([System.Runtime.InteropServices.In] char v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.efi(this, v);
		}

		/// <summary>Routine <c>wipe_out</c> of class <c>ARRAY</c></summary>
		public override void wipe_out()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkq(this);
		}

		/// <summary>Function <c>index_set</c> of class <c>ARRAY</c></summary>
		public override EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jkr(this);
		}

		/// <summary>Function <c>new_cursor</c> of class <c>READABLE_INDEXABLE</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8 new_cursor()
		{
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8)EiffelSoftware.Library.Base.structures.access.Impl.READABLE_INDEXABLE_CHARACTER_8.ixb(this);
		}

		/// <summary>Routine <c>make_filled_area</c> of class <c>TO_SPECIAL</c></summary>
		public virtual void make_filled_area([System.Runtime.InteropServices.In] char a_default_value, [System.Runtime.InteropServices.In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8.hbm(this, a_default_value, n);
		}

		/// <summary>Routine <c>set_area</c> of class <c>TO_SPECIAL</c></summary>
		public virtual void set_area([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8.hbr(this, other);
		}

		/// <summary>Field <c>area</c> from <c>TO_SPECIAL</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 area()
		{
			return ken;
		}

		/// <summary>Attribute <c>_set_area</c> from <c>TO_SPECIAL</c></summary>
		[System.CLSCompliant(false)]
		public virtual void _set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a)
		{
			ken = a;
		}

		/// <summary>Routine <c>make_empty_area</c> of class <c>TO_SPECIAL</c></summary>
		public override void make_empty_area([System.Runtime.InteropServices.In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8.hbs(this, n);
		}

		/// <summary>Creation procedure <c>new_rebase</c> of class <c>KL_ARRAY</c></summary>
		[System.CLSCompliant(false)]
		public static void kep([System.Runtime.InteropServices.In] Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8 Current, [System.Runtime.InteropServices.In] int a_lower)
		{
			// Typed as the base array so that lower, upper and their setters go through the
			// virtual members.
			EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 array = Current;
			// Must be read before _set_lower. Once lower has changed, the old offset can no longer
			// be worked out, and upper would be shifted by the wrong amount.
			int old_lower = array.lower();
			// Upper has not been updated yet, so for a moment the pair does not describe the
			// stored items. Nothing between this line and the next reads them.
			array._set_lower(a_lower);
			// Shift upper by the same amount as lower, so count does not change. For example,
			// lower 1 and upper 5 rebased to 0 gives upper 0 + (5 - 1) = 4, and there are still
			// five items. An empty array with lower 1 and upper 0 rebased to 10 gets upper 9 and
			// stays empty. The sum uses plain int arithmetic, so a target near int.MaxValue wraps
			// around instead of failing.
			array._set_upper(a_lower + (array.upper() - old_lower));
		}

		#endregion

		#region Impl

		/// <summary>Routine <c>__linear_representation1949</c> of class <c>ARRAY</c></summary>
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation1949()
		{
			// Adapter for callers that only know the untyped container. The typed linear view is
			// cast to its untyped form, and the cast throws if the object returned does not also
			// implement that form.
			return (EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE)linear_representation();
		}

		/// <summary>Function <c>linear_representation</c> of class <c>ARRAY</c></summary>
		EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation()
		{
			return __linear_representation1949();
		}

		/// <summary>Function <c>__has1950</c> of class <c>ARRAY</c></summary>
		public virtual bool __has1950([System.Runtime.InteropServices.In] object v)
		{
			// The untyped argument must be a boxed CHARACTER_8. Any other type throws
			// InvalidCastException before the search runs, and dl is its character value.
			return has(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Function <c>has</c> of class <c>ARRAY</c></summary>
		bool EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(object v)
		{
			return __has1950(v);
		}

		/// <summary>Function <c>__is_inserted1951</c> of class <c>ARRAY</c></summary>
		public virtual bool __is_inserted1951([System.Runtime.InteropServices.In] object v)
		{
			return is_inserted(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Function <c>is_inserted</c> of class <c>ARRAY</c></summary>
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return __is_inserted1951(v);
		}

		/// <summary>Routine <c>put</c> of class <c>ARRAY</c></summary>
		public virtual void put([System.Runtime.InteropServices.In] object v)
		{
			// Untyped single-argument put goes to bag_put, not to the indexed put, because no
			// index is given.
			bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Routine <c>__extend1953</c> of class <c>ARRAY</c></summary>
		public virtual void __extend1953([System.Runtime.InteropServices.In] object v)
		{
			extend(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Routine <c>extend</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend(object v)
		{
			__extend1953(v);
		}

		/// <summary>Routine <c>__fill1954</c> of class <c>ARRAY</c></summary>
		public virtual void __fill1954([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)other);
		}

		/// <summary>Routine <c>fill</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			__fill1954(other);
		}

		/// <summary>Routine <c>__prune1955</c> of class <c>ARRAY</c></summary>
		public virtual void __prune1955([System.Runtime.InteropServices.In] object v)
		{
			prune(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Routine <c>prune</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(object v)
		{
			__prune1955(v);
		}

		/// <summary>Routine <c>__prune_all1956</c> of class <c>ARRAY</c></summary>
		public virtual void __prune_all1956([System.Runtime.InteropServices.In] object v)
		{
			prune_all(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Routine <c>prune_all</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			__prune_all1956(v);
		}

		/// <summary>Function <c>__occurrences1957</c> of class <c>ARRAY</c></summary>
		public virtual int __occurrences1957([System.Runtime.InteropServices.In] object v)
		{
			return occurrences(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Function <c>occurrences</c> of class <c>ARRAY</c></summary>
		int EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(object v)
		{
			return __occurrences1957(v);
		}

		/// <summary>Routine <c>__bag_put1958</c> of class <c>ARRAY</c></summary>
		public override void __bag_put1958([System.Runtime.InteropServices.In] object v)
		{
			bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Function <c>valid_key</c> of class <c>ARRAY</c></summary>
		public virtual bool valid_key([System.Runtime.InteropServices.In] object k)
		{
			// The key must be a boxed INTEGER_32, and ct is its int value. Any other key type
			// throws instead of being reported as an invalid key.
			return valid_index(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}

		/// <summary>Routine <c>__put1962</c> of class <c>ARRAY</c></summary>
		public virtual void __put1962([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] object k)
		{
			// Both arguments are unwrapped first, value then key, so a wrongly typed value throws
			// before the key is looked at.
			put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl, ((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}

		/// <summary>Routine <c>put</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.put(object v, object k)
		{
			__put1962(v, k);
		}

		/// <summary>Routine <c>__force1963</c> of class <c>ARRAY</c></summary>
		public virtual void __force1963([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] object k)
		{
			put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl, ((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}

		/// <summary>Routine <c>force</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.force(object v, object k)
		{
			__force1963(v, k);
		}

		/// <summary>Routine <c>__bag_put1964</c> of class <c>ARRAY</c></summary>
		public override void __bag_put1964([System.Runtime.InteropServices.In] object v)
		{
			bag_put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Routine <c>__put1967</c> of class <c>ARRAY</c></summary>
		public virtual void __put1967([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
		{
			put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl, k);
		}

		/// <summary>Routine <c>put</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.put(object v, int k)
		{
			__put1967(v, k);
		}

		/// <summary>Routine <c>__force1968</c> of class <c>ARRAY</c></summary>
		public virtual void __force1968([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
		{
			put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl, k);
		}

		/// <summary>Routine <c>force</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.force(object v, int k)
		{
			__force1968(v, k);
		}

		/// <summary>Routine <c>__new_cursor1969</c> of class <c>ARRAY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor1969()
		{
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)new_cursor();
		}

		/// <summary>Function <c>new_cursor</c> of class <c>ARRAY</c></summary>
		EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return __new_cursor1969();
		}

		/// <summary>Routine <c>__make_filled_area1971</c> of class <c>ARRAY</c></summary>
		public virtual void __make_filled_area1971([System.Runtime.InteropServices.In] object a_default_value, [System.Runtime.InteropServices.In] int n)
		{
			// Forwards to the typed area allocation once the default character has been unwrapped.
			// n is passed on unchanged.
			make_filled_area(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)a_default_value).dl, n);
		}

		/// <summary>Routine <c>make_filled_area</c> of class <c>TO_SPECIAL</c></summary>
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.make_filled_area(object a_default_value, int n)
		{
			__make_filled_area1971(a_default_value, n);
		}

		/// <summary>Routine <c>__put1974</c> of class <c>ARRAY</c></summary>
		public virtual void __put1974([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i)
		{
			put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl, i);
		}

		/// <summary>Routine <c>put</c> of class <c>TO_SPECIAL</c></summary>
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.put(object v, int i)
		{
			__put1974(v, i);
		}

		/// <summary>Routine <c>__set_area1975</c> of class <c>ARRAY</c></summary>
		public virtual void __set_area1975([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other)
		{
			// The untyped SPECIAL must really be a character SPECIAL, or this cast throws and the
			// area stays as it was.
			set_area((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)other);
		}

		/// <summary>Routine <c>set_area</c> of class <c>TO_SPECIAL</c></summary>
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other)
		{
			__set_area1975(other);
		}

		/// <summary>Function <c>__area1976</c> of class <c>ARRAY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area1976()
		{
			return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)area();
		}

		/// <summary>Function <c>area</c> of class <c>TO_SPECIAL</c></summary>
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.area()
		{
			return __area1976();
		}

		/// <summary>Attribute <c>_set_area</c> of class <c>TO_SPECIAL</c></summary>
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE._set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			// Unlike the other adapters, this writes the field directly through the typed setter,
			// with no intermediate routine.
			_set_area((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)a);
		}

		/// <summary>Routine <c>__make_filled1978</c> of class <c>ARRAY</c></summary>
		public virtual void __make_filled1978([System.Runtime.InteropServices.In] object a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index)
		{
			make_filled(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)a_default_value).dl, min_index, max_index);
		}

		/// <summary>Routine <c>make_filled</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_filled(object a_default_value, int min_index, int max_index)
		{
			__make_filled1978(a_default_value, min_index, max_index);
		}

		/// <summary>Routine <c>__make_from_array1979</c> of class <c>ARRAY</c></summary>
		public virtual void __make_from_array1979([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a)
		{
			// The source array must be a character array. An array with another item type throws
			// here instead of being converted.
			make_from_array((EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8)a);
		}

		/// <summary>Routine <c>make_from_array</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a)
		{
			__make_from_array1979(a);
		}

		/// <summary>Routine <c>__make_from_special1980</c> of class <c>ARRAY</c></summary>
		public virtual void __make_from_special1980([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			make_from_special((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)a);
		}

		/// <summary>Routine <c>make_from_special</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_special(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			__make_from_special1980(a);
		}

		/// <summary>Routine <c>__make_from_cil1981</c> of class <c>ARRAY</c></summary>
		public virtual void __make_from_cil1981([System.Runtime.InteropServices.In] object[] na)
		{
			make_from_cil((char[])(object)na);
		}

		/// <summary>Routine <c>make_from_cil</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_cil(object[] na)
		{
			__make_from_cil1981(na);
		}

		/// <summary>Function <c>__filled_with1983</c> of class <c>ARRAY</c></summary>
		public virtual bool __filled_with1983([System.Runtime.InteropServices.In] object v)
		{
			return filled_with(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Function <c>filled_with</c> of class <c>ARRAY</c></summary>
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.filled_with(object v)
		{
			return __filled_with1983(v);
		}

		/// <summary>Function <c>__same_items1984</c> of class <c>ARRAY</c></summary>
		public virtual bool __same_items1984([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other)
		{
			return same_items((EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8)other);
		}

		/// <summary>Function <c>same_items</c> of class <c>ARRAY</c></summary>
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.same_items(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other)
		{
			return __same_items1984(other);
		}

		/// <summary>Routine <c>__enter1985</c> of class <c>ARRAY</c></summary>
		public virtual void __enter1985([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i)
		{
			enter(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl, i);
		}

		/// <summary>Routine <c>enter</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.enter(object v, int i)
		{
			__enter1985(v, i);
		}

		/// <summary>Routine <c>__force1986</c> of class <c>ARRAY</c></summary>
		public virtual void __force1986([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i)
		{
			force(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl, i);
		}

		/// <summary>Routine <c>force</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.force(object v, int i)
		{
			__force1986(v, i);
		}

		/// <summary>Routine <c>__fill_with1987</c> of class <c>ARRAY</c></summary>
		public virtual void __fill_with1987([System.Runtime.InteropServices.In] object v)
		{
			fill_with(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).dl);
		}

		/// <summary>Routine <c>fill_with</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.fill_with(object v)
		{
			__fill_with1987(v);
		}

		/// <summary>Routine <c>__subcopy1988</c> of class <c>ARRAY</c></summary>
		public virtual void __subcopy1988([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos)
		{
			subcopy((EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8)other, start_pos, end_pos, index_pos);
		}

		/// <summary>Routine <c>subcopy</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.subcopy(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, int start_pos, int end_pos, int index_pos)
		{
			__subcopy1988(other, start_pos, end_pos, index_pos);
		}

		/// <summary>Routine <c>__do_all1989</c> of class <c>ARRAY</c></summary>
		public virtual void __do_all1989([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			// These action and test arguments already have the untyped type, so the casts do not
			// change them and only pick the typed overload.
			do_all((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action);
		}

		/// <summary>Routine <c>do_all</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_all(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			__do_all1989(action);
		}

		/// <summary>Routine <c>__do_if1990</c> of class <c>ARRAY</c></summary>
		public virtual void __do_if1990([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			do_if((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}

		/// <summary>Routine <c>do_if</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_if(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			__do_if1990(action, test);
		}

		/// <summary>Routine <c>__there_exists1991</c> of class <c>ARRAY</c></summary>
		public virtual bool __there_exists1991([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return there_exists((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}

		/// <summary>Routine <c>there_exists</c> of class <c>ARRAY</c></summary>
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.there_exists(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return __there_exists1991(test);
		}

		/// <summary>Routine <c>__for_all1992</c> of class <c>ARRAY</c></summary>
		public virtual bool __for_all1992([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return for_all((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}

		/// <summary>Routine <c>for_all</c> of class <c>ARRAY</c></summary>
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.for_all(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return __for_all1992(test);
		}

		/// <summary>Routine <c>__do_all_with_index1993</c> of class <c>ARRAY</c></summary>
		public virtual void __do_all_with_index1993([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			do_all_with_index((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action);
		}

		/// <summary>Routine <c>do_all_with_index</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_all_with_index(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			__do_all_with_index1993(action);
		}

		/// <summary>Routine <c>__do_if_with_index1994</c> of class <c>ARRAY</c></summary>
		public virtual void __do_if_with_index1994([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			do_if_with_index((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}

		/// <summary>Routine <c>do_if_with_index</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_if_with_index(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			__do_if_with_index1994(action, test);
		}

		/// <summary>Routine <c>__conservative_resize_with_default1995</c> of class <c>ARRAY</c></summary>
		public virtual void __conservative_resize_with_default1995([System.Runtime.InteropServices.In] object a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index)
		{
			conservative_resize_with_default(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)a_default_value).dl, min_index, max_index);
		}

		/// <summary>Routine <c>conservative_resize_with_default</c> of class <c>ARRAY</c></summary>
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.conservative_resize_with_default(object a_default_value, int min_index, int max_index)
		{
			__conservative_resize_with_default1995(a_default_value, min_index, max_index);
		}

		/// <summary>Routine <c>__to_cil1996</c> of class <c>ARRAY</c></summary>
		public virtual object[] __to_cil1996()
		{
			return (object[])(object)to_cil();
		}

		/// <summary>Function <c>to_cil</c> of class <c>ARRAY</c></summary>
		object[] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.to_cil()
		{
			return __to_cil1996();
		}

		/// <summary>Function <c>__to_special1997</c> of class <c>ARRAY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __to_special1997()
		{
			return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)to_special();
		}

		/// <summary>Function <c>to_special</c> of class <c>ARRAY</c></summary>
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.to_special()
		{
			return __to_special1997();
		}

		/// <summary>Function <c>__subarray1998</c> of class <c>ARRAY</c></summary>
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE __subarray1998([System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos)
		{
			return (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)subarray(start_pos, end_pos);
		}

		/// <summary>Function <c>subarray</c> of class <c>ARRAY</c></summary>
		EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.subarray(int start_pos, int end_pos)
		{
			return __subarray1998(start_pos, end_pos);
		}

		/// <summary>Function <c>__class_name</c> of class <c>ANY</c></summary>
		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// A fixed name that is always returned, whatever the instance holds.
			return "System.Char";
		}

		/// <summary>Function <c>__type</c> of class <c>ANY</c></summary>
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the descriptor stored by the constructor. It is null if the instance was
			// made without one.
			return keo;
		}

		/// <summary>Function <c>__standard_twin</c> of class <c>ANY</c></summary>
		public object ____standard_twin()
		{
			// Shallow copy with the same sharing of the area as standard_twin.
			return (Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8)MemberwiseClone();
		}

		/// <summary>Procedure <c>__copy</c> of class <c>ANY</c></summary>
		public void ____copy(object a)
		{
			copy(a);
		}

		/// <summary>Function <c>__is_equal</c> of class <c>ANY</c></summary>
		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}

		/// <summary>Function <c>Equals</c> of class <c>ANY</c></summary>
		public override bool Equals(object a)
		{
			// Unlike is_equal, this never throws for a foreign type. Null or any object that is
			// not a KL_ARRAY of characters gives false.
			KL_ARRAY_CHARACTER_8 Current = this;
			Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8 other = a as Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8;
			bool tmp = false;
			// The type test is done on a itself, so other is only used once it is known to be
			// non-null.
			if (a is Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8) {
				// Equality is decided by is_equal, so it follows that routine's rules rather than
				// reference identity.
				tmp = Current.is_equal(other);
			}
			return tmp;
		}

		/// <summary>Routine <c>ToString</c> of class <c>ANY</c></summary>
		public override string ToString()
		{
			// Builds the .NET string from the text that out produces, so ToString and out always
			// agree.
			string Result = null;
			EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL __t1 = (EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out();
			Result = __t1.to_cil();
			return Result;
		}

		#endregion

		#region Internal features

		/// <summary>Routine <c>_invariant</c> of class <c>KL_ARRAY</c></summary>
		public virtual void _invariant()
		{
			keq(this);
		}

		/// <summary>Routine <c>_invariant</c> of class <c>KL_ARRAY</c></summary>
		public static void keq(Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8 Current)
		{
			// The base ARRAY invariant is evaluated only when is_invariant_checked_for returns
			// false for this type. Otherwise the call does nothing and reports nothing.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_CHARACTER_8).TypeHandle)) EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8.jks(Current);
		}

		#endregion

		// The runtime type is supplied by the caller and kept unchanged for ____type. This
		// constructor sets up no area or bounds, so one of the make routines must run before items
		// are read.
		public KL_ARRAY_CHARACTER_8(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			keo = a_type;
		}
	}
}
