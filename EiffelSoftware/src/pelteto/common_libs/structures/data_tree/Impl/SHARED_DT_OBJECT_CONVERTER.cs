/*
 * Provides one shared DT_OBJECT_CONVERTER to every instance of this class, and forwards the usual
 * Eiffel ANY operations to static helpers. object_converter calls the static atu, which keeps its
 * state in static fields of Data.SHARED_DT_OBJECT_CONVERTER: a done flag, the stored result and
 * any stored exception. The first call sets the flag, then builds and default_creates a converter
 * and stores it. If that fails, the first call records the exception and rethrows it, and each
 * later call rethrows the recorded exception. Otherwise each later call returns the stored
 * converter, so all instances share one object.
 */
namespace pelteto.common_libs.structures.data_tree.Impl {

	
	/// <summary>
	/// The attributes tie this class to the interface of the same name that it implements. Callers
	/// hold that interface type, as Equals and atv do, while the Eiffel name attribute matches the
	/// text that ____class_name returns.
	/// </summary>
	[global::System.Serializable()]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SHARED_DT_OBJECT_CONVERTER")]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public class SHARED_DT_OBJECT_CONVERTER
		: global::EiffelSoftware.Library.Base.kernel.ANY, global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER {
		/// <summary>
		/// Holds the runtime generic type descriptor; ____type hands it back unchanged.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE att;
		
		/// <returns>Result is `attached <see cref="pelteto.common_libs.structures.data_tree.DT_OBJECT_CONVERTER">DT_OBJECT_CONVERTER</see>': attached</returns>
		public virtual global::pelteto.common_libs.structures.data_tree.DT_OBJECT_CONVERTER object_converter() { object test5_temp = atu(this); return (global::pelteto.common_libs.structures.data_tree.DT_OBJECT_CONVERTER)test5_temp; }
		
		#region Impl.ANY

		/// <returns>Result is `attached <see cref="EiffelSoftware.Library.Base.kernel.STRING_8">STRING_8</see>': attached</returns>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() { object test6_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this); return (global::EiffelSoftware.Library.Base.kernel.STRING_8)test6_temp; }
		
		/// <returns>Result is `attached <see cref="EiffelSoftware.Library.Base.kernel.STRING_8">STRING_8</see>': attached</returns>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() { object test7_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this); return (global::EiffelSoftware.Library.Base.kernel.STRING_8)test7_temp; }
		
		/// <returns>Result is `attached <see cref="System.Boolean">BOOLEAN</see>'</returns>
		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) { object test8_temp = other; return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, test8_temp); }
		
		/// <returns>Result is `attached <see cref="System.Boolean">BOOLEAN</see>'</returns>
		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other) { object test9_temp = other; return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, test9_temp); }
		
		/// <returns>Result is `attached <see cref="System.Boolean">BOOLEAN</see>'</returns>
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) { object test10_temp = other; return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, test10_temp); }
		
		/// <returns>Result is `attached <see cref="System.Boolean">BOOLEAN</see>'</returns>
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) { object test11_temp = other; return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, test11_temp); }
		
		/// <returns>Result is `attached <see cref="System.Boolean">BOOLEAN</see>'</returns>
		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) { object test12_temp = some; object test13_temp = other; return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, test12_temp, test13_temp); }
		
		/// <returns>Result is `attached <see cref="System.Boolean">BOOLEAN</see>'</returns>
		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) { object test14_temp = some; object test15_temp = other; return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, test14_temp, test15_temp); }
		
		/// <returns>Result is `attached <see cref="System.Boolean">BOOLEAN</see>'</returns>
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other) { object test16_temp = other; return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, test16_temp); }
		
		/// <returns>Result is `attached <see cref="System.Boolean">BOOLEAN</see>'</returns>
		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) { object test17_temp = some; object test18_temp = other; return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, test17_temp, test18_temp); }
		
		/// <returns>Result is `attached ANY'</returns>
		public virtual object twin() { object test19_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this); return (object)test19_temp; }
		
		/// <summary>
		/// Passes this and other to the static ANY.df. The other methods in this region follow the
		/// same pattern: they pass this plus their arguments to a static helper in kernel.Impl.ANY
		/// and cast its result to the declared return type.
		/// </summary>
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other) { object test20_temp = other; global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, test20_temp); }
		
		/// <summary>
		/// Forwards to ANY.dg, which is kept apart from copy so the standard field-by-field copy
		/// stays reachable even if copy is redefined.
		/// </summary>
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other) { object test21_temp = other; global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, test21_temp); }
		
		/// <returns>Result is `attached ANY'</returns>
		public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other) { object test22_temp = other; object test23_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, test22_temp); return (object)test23_temp; }
		
		/// <returns>Result is `attached ANY'</returns>
		public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other) { object test24_temp = other; object test25_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, test24_temp); return (object)test25_temp; }
		
		/// <returns>Result is `attached ANY'</returns>
		public virtual object standard_twin() { object test26_temp = MemberwiseClone(); return (object)test26_temp; }
		
		/// <returns>Result is `attached ANY'</returns>
		public virtual object deep_twin() { object test27_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this); return (object)test27_temp; }
		
		/// <returns>Result is `attached ANY'</returns>
		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other) { object test28_temp = other; object test29_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, test28_temp); return (object)test29_temp; }
		
		/// <summary>
		/// Forwards to ANY.dl together with the object to copy from.
		/// </summary>
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other) { object test30_temp = other; global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, test30_temp); }
		
		/// <summary>
		/// Forwards to ANY.dm with only this as argument.
		/// </summary>
		public virtual void internal_correct_mismatch() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this); }
		
		/// <returns>Result is `attached <see cref="EiffelSoftware.Library.Base.kernel.STD_FILES">STD_FILES</see>': attached</returns>
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() { object test31_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this); return (global::EiffelSoftware.Library.Base.kernel.STD_FILES)test31_temp; }
		
		/// <returns>Result is `attached <see cref="EiffelSoftware.Library.Base.kernel.STRING_8">STRING_8</see>': attached</returns>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() { object test32_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this); return (global::EiffelSoftware.Library.Base.kernel.STRING_8)test32_temp; }
		
		/// <returns>Result is `attached <see cref="EiffelSoftware.Library.Base.kernel.STRING_8">STRING_8</see>': attached</returns>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() { object test33_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this); return (global::EiffelSoftware.Library.Base.kernel.STRING_8)test33_temp; }
		
		public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object some) { object test34_temp = some; global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, test34_temp); }
		
		/// <returns>Result is `attached <see cref="EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT">OPERATING_ENVIRONMENT</see>': attached</returns>
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() { object test35_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this); return (global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT)test35_temp; }
		
		/// <summary>
		/// atu invokes the new converter's own default_create in the same way right after
		/// construction. That makes it the creation step a shared object must pass before it is
		/// stored.
		/// </summary>
		public virtual void default_create() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this); }
		
		public virtual void default_rescue() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this); }
		
		public virtual void do_nothing() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this); }
		
		/// <returns>Result is `attached ANY'</returns>
		public virtual object @default() { object test36_temp = global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this); return (object)test36_temp; }
		
		/// <returns>Result is `POINTER'</returns>
		public virtual global::System.IntPtr default_pointer() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this); }
		
		#endregion

		/// <summary>
		/// Static body of object_converter. Current is never read: the result depends only on the
		/// static fields of Data.SHARED_DT_OBJECT_CONVERTER, so every instance gets the same
		/// converter.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::pelteto.common_libs.structures.data_tree.DT_OBJECT_CONVERTER atu([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER Current) {
			// Only the first call, the one that finds the flag unset, attempts creation; every
			// later call skips straight to the checks below.
			if(!global::pelteto.common_libs.structures.data_tree.Data.SHARED_DT_OBJECT_CONVERTER.object_converter_done) {
				// The flag is set before construction starts, so a failed creation is never
				// retried. A call made while creation is still running finds the flag set and no
				// exception recorded, and returns the result field as it stands, before the new
				// converter has been stored.
				global::pelteto.common_libs.structures.data_tree.Data.SHARED_DT_OBJECT_CONVERTER.object_converter_done = true;
				try {
					// The concrete Impl class is built here, while the method returns it typed as
					// the DT_OBJECT_CONVERTER interface.
					global::pelteto.common_libs.structures.data_tree.Impl.DT_OBJECT_CONVERTER tmp_result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_OBJECT_CONVERTER();
					{
						// Creation runs in two steps, construction and then default_create. If the
						// object does not cast to ANY, the runtime's void-target exception is
						// raised instead, and the catch below records it like any other failure.
						global::EiffelSoftware.Library.Base.kernel.ANY result_as_any = tmp_result as global::EiffelSoftware.Library.Base.kernel.ANY;
						if(result_as_any != null) result_as_any.default_create();
						else if(result_as_any == null) global::EiffelSoftware.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();
					}
					// The converter is stored only after default_create has returned, so a failed
					// creation leaves no result behind.
					global::pelteto.common_libs.structures.data_tree.Data.SHARED_DT_OBJECT_CONVERTER.object_converter_result = tmp_result;
				} catch(global::System.Exception ex) {
					// A RuntimeWrappedException wraps a thrown object that is not a
					// System.Exception. Storing the wrapped object keeps the value that was
					// actually thrown.
					object ex_value = (ex is global::System.Runtime.CompilerServices.RuntimeWrappedException)
						? (object)((global::System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					global::pelteto.common_libs.structures.data_tree.Data.SHARED_DT_OBJECT_CONVERTER.object_converter_exception = ex_value;
					// The bare rethrow passes the original exception to the first caller
					// unchanged.
					throw;
				}
			}
			// Each later call rethrows the exception recorded during the first call rather than
			// returning a half-built converter.
			if(global::pelteto.common_libs.structures.data_tree.Data.SHARED_DT_OBJECT_CONVERTER.object_converter_exception != null)
				throw (global::System.Exception)
					global::pelteto.common_libs.structures.data_tree.Data.SHARED_DT_OBJECT_CONVERTER.object_converter_exception;
			// On success this is the same object on every call, whichever instance asks.
			return global::pelteto.common_libs.structures.data_tree.Data.SHARED_DT_OBJECT_CONVERTER.object_converter_result;
		}
		
		#region Access
		
		[global::System.CLSCompliant(false)]
		public string ____class_name() {
			// Returns the same text as the Eiffel name attribute on the class.
			return "SHARED_DT_OBJECT_CONVERTER";
		}
		
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			// Returns the att field unchanged.
			return att;
		}
		
		#endregion

		#region Duplication

		public object ____standard_twin() {
			// Shallow field copy, the same as standard_twin. Object fields are shared between the
			// original and the copy.
			return this.MemberwiseClone();
		}
		
		/// <summary>
		/// Goes through the ANY view of this object so that any redefinition of copy is the one
		/// that runs.
		/// </summary>
		public void ____copy(object p0) {
			((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(p0);
		}
		
		public bool ____is_equal(object p0) {
			// Dispatches through ANY in the same way, so a redefined is_equal decides the result.
			return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(p0);
		}

		#endregion

		#region Basic operations
		
		/// <summary>
		/// Maps .NET equality onto Eiffel is_equal. For example, Equals(null) or Equals on an
		/// object of another type returns false without calling is_equal, because the is test fails
		/// first.
		/// </summary>
		public override bool Equals(object other) {
			global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER tmp_other = other as global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER;
			// The is test comes first, so is_equal is only reached with a non-null argument of the
			// interface type.
			return (other is global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER) && ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal((global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER)(object)tmp_other);
		}
		
		public override string ToString() {
			// Converts the Eiffel out string to a .NET string through to_cil, so .NET formatting
			// shows the same text as out.
			return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		#endregion

		#region Invariants
		
		/// <summary>
		/// Hands the invariant check to the static atv with this as Current.
		/// </summary>
		public virtual void _invariant() { global::pelteto.common_libs.structures.data_tree.Impl.SHARED_DT_OBJECT_CONVERTER.atv(this); }
		
		public static void atv(global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER Current) {
			// ANY.eb runs only when the runtime reports is_invariant_checked_for as false for this
			// interface's type handle.
			if(!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.data_tree.SHARED_DT_OBJECT_CONVERTER).TypeHandle)) {
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
			}
		}
		#endregion
		
	}
}
