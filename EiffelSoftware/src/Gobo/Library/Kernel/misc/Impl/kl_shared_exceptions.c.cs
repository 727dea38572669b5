/// <summary>
/// Gobo Eiffel Kernel - Exceptions<br></br>
/// Library of basic data structures and algorithms
/// </summary>
/// <remarks>
/// <p>Access to unique instance of KL_EXCEPTIONS</p>
/// </remarks>
namespace Gobo.Library.Kernel.misc.Impl
{
	/// <summary>
	/// Hands out one lazily built KL_EXCEPTIONS object that every KL_SHARED_EXCEPTIONS instance in
	/// the process shares. The cache lives in static fields of Data.KL_SHARED_EXCEPTIONS, not in
	/// the object. exceptions() goes through kxb, which on its first call marks itself done,
	/// creates the object, runs default_create and stores the result; if that fails, the failure is
	/// recorded and rethrown then and on every later call. exceptions_() goes through kxc, which
	/// caches whatever exceptions() first returned in a second, separate set of fields. Most other
	/// members forward the usual ANY features to static helpers, and Equals and ToString are built
	/// on is_equal and out.
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_SHARED_EXCEPTIONS")]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public class KL_SHARED_EXCEPTIONS:EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS
	{
		/// <summary>
		/// Runtime type descriptor for this object; ____type() hands it back unchanged.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE kxa;
		
		/// <summary>
		/// Every call, from any instance, reaches the same static cache in kxb, so all callers get
		/// one shared object.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS exceptions()
		{
			return kxb(this);
		}
		
		/// <summary>
		/// Reaches the same object a second way: kxc caches the first result of the virtual
		/// exceptions() in fields of its own.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS exceptions_()
		{
			return kxc(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		public virtual bool conforms_to([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		
		public virtual bool same_type([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		
		public virtual bool is_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}
		
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		
		public virtual bool equal([System.Runtime.InteropServices.In] System.Object some, [System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		
		public virtual bool standard_equal([System.Runtime.InteropServices.In] System.Object some, [System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		
		public virtual bool deep_equal([System.Runtime.InteropServices.In] System.Object some, [System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		
		public virtual System.Object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		
		public virtual void copy([System.Runtime.InteropServices.In] System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}
		
		public virtual void standard_copy([System.Runtime.InteropServices.In] System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		
		public virtual System.Object clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		
		public virtual System.Object standard_clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		
		public virtual System.Object standard_twin()
		{
			// Shallow copy made with MemberwiseClone, so the clone shares kxa with this object.
			// The shared exceptions instance is untouched, since it is held in static fields.
			return (Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS) this.MemberwiseClone();
		}
		
		public virtual System.Object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		
		public virtual System.Object deep_clone([System.Runtime.InteropServices.In] System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		
		public virtual void deep_copy([System.Runtime.InteropServices.In] System.Object other)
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
		
		public virtual void print([System.Runtime.InteropServices.In] System.Object some)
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
		
		public virtual System.Object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}
		
		public virtual nint default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		/// <summary>
		/// Unique instance of KL_EXCEPTIONS
		/// </summary>
		/// <param name="Current">Target object</param>
		[System.CLSCompliant(false)]
		public static Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS kxb([System.Runtime.InteropServices.In] Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS Current)
		{
			// Creation is attempted only while exceptions_done is false. Once the flag is set,
			// later calls go straight to the checks below, so creation is never retried.
			if (!Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions_done)
			{
				// The flag is raised before creating, so a call that re-enters kxb while creation
				// is under way skips this block. That call returns whatever exceptions_result
				// holds at that moment.
				Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions_done = true;
				try
				{
					Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS temp1 = new Gobo.Library.Kernel.spec.ise.Impl.KL_EXCEPTIONS();
					// default_create is invoked through the ANY view of the new object; if that
					// view were null, the runtime's call-on-void-target routine is called instead.
					EiffelSoftware.Library.Base.kernel.ANY temp2 = temp1 as EiffelSoftware.Library.Base.kernel.ANY; if (temp2 != null)
					{
						temp2.default_create(); }

					else
					{
						EiffelSoftware.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception(); }
					
					// The result is stored only after default_create returns, so a failure leaves
					// exceptions_result unset and only exceptions_exception records the outcome.
					Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions_result = temp1; }
				
				catch (System.Exception temp3)
				{
					// Exceptions from non-CLS code arrive wrapped in RuntimeWrappedException; the
					// thrown object itself is recorded, not the wrapper.
					System.Object temp4 = temp3 is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) temp3).WrappedException : temp3;
					Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions_exception = temp4;
					// Rethrows the original exception with its stack trace intact; later calls see
					// the recorded copy instead.
					throw;
				}
				
			}
			
			// If the first creation failed, every later call throws that same recorded exception
			// object rather than returning an unset result.
			if (Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions_exception != null)
				throw (System.Exception) (Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions_exception);
			// Successful calls all return this one reference.
			return Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions_result;
		}
		
		/// <summary>
		/// Unique instance of KL_EXCEPTIONS
		/// </summary>
		/// <param name="Current">Target object</param>
		[System.CLSCompliant(false)]
		public static Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS kxc([System.Runtime.InteropServices.In] Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS Current)
		{
			// These done, result and exception fields are separate from the ones kxb uses, so the
			// two accessors keep independent caches and independent failure records.
			if (!Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions__done)
			{
				Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions__done = true;
				try
				{
					// Calls the virtual exceptions() on the first caller's object. An override
					// there therefore fixes the value that every later caller of exceptions_()
					// receives, whichever object they call it on.
					Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions__result = (Gobo.Library.Kernel.spec.ise.KL_EXCEPTIONS) (Current.exceptions()); }
				
				catch (System.Exception temp1)
				{
					System.Object temp2 = temp1 is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) temp1).WrappedException : temp1;
					Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions__exception = temp2;
					throw;
				}
				
			}
			
			// Works like kxb: a recorded failure is thrown again on each later call; otherwise the
			// cached result is returned.
			if (Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions__exception != null)
				throw (System.Exception) (Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions__exception);
			return Gobo.Library.Kernel.misc.Data.KL_SHARED_EXCEPTIONS.exceptions__result;
		}
		
		[System.CLSCompliant(false)]
		public System.String ____class_name()
		{
			return "KL_SHARED_EXCEPTIONS";
		}
		
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.kxa;
		}
		
		public System.Object ____standard_twin()
		{
			return (Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS) this.MemberwiseClone();
		}
		
		public void ____copy([System.Runtime.InteropServices.In] System.Object other)
		{
			((EiffelSoftware.Library.Base.kernel.ANY) this).copy(other);
		}
		
		public bool ____is_equal([System.Runtime.InteropServices.In] System.Object other)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(other);
		}
		
		public override bool Equals(System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.ANY temp1 = this;
			Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS temp2 = other as Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS;
			// Only another KL_SHARED_EXCEPTIONS is compared, through is_equal. Null or any other
			// type gives false without calling it; for example, Equals("x") is false.
			return (other is Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS) ? temp1.is_equal(temp2) : false;
		}
		
		public override System.String ToString()
		{
			// Converts the Eiffel out() string to a System.String through STRING_GENERAL.to_cil.
			// out() is virtual, so overriding it also changes ToString.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			kxd(this);
		}
		
		public static void kxd(Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS Current)
		{
			// ANY.eb runs only when is_invariant_checked_for returns false for this type's handle.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS).TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
			}
			
		}
		
		
	}
	
	
	
	
} // namespace Gobo.Library.Kernel.misc.Impl
