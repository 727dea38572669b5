/*
 * Serves as the abstract base for ITERABLE with System.UInt32 elements, implementing ANY and the
 * kernel ITERABLE_CHARACTER_32 interface. Nearly every feature forwards to a static method on ANY,
 * passing this and its own arguments. The exceptions are the two MemberwiseClone copies and the
 * two members that report the element type. The RT_GENERIC_TYPE given to the constructor is the
 * only field declared here, and ____type returns it unchanged. Equals, ToString, ____copy and
 * ____is_equal call through ANY, so a subclass override of is_equal, copy or out also changes what
 * .NET callers see.
 */
using System;

namespace EiffelSoftware.Library.Base.kernel.Impl
{
	/// <summary>
	/// EIFFEL_NAME_ATTRIBUTE pairs the name ITERABLE with System.UInt32 as its one generic
	/// argument. RT_INTERFACE_TYPE_ATTRIBUTE points at the kernel interface that this class also
	/// implements.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ITERABLE", new Type[] {typeof(System.UInt32)})]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32))]
	public abstract class ITERABLE_CHARACTER_32 : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32
	{
		#region Constructors

		// Subclasses pass the descriptor of their exact generic type. It is stored as given, with
		// no null check, and is later returned by ____type.
		public ITERABLE_CHARACTER_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_type):
			base()
		{
			type_descriptor = a_type;
		}
		#endregion

		// Only the constructor assigns this field here. It is protected so subclasses can read it,
		// and a MemberwiseClone copy shares the same descriptor object.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type_descriptor;

		#region Access

		// Builds a new RT_BASIC_TYPE on each call, so no two callers share an instance. Its handle
		// is System.UInt32, the type named in the class attribute and in ____class_name.
		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(System.UInt32).TypeHandle};
		}

		// This and the other public features down to as_attached pass this first, followed by
		// their own arguments unchanged, to a static method on ANY.
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fm(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fo(this);
		}



		#endregion

		#region Status report

		public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute()]object other)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fq(this, other);
		}


		public virtual bool same_type([System.Runtime.InteropServices.InAttribute()]object other)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fr(this, other);
		}

		#endregion
		#region Comparison

		public virtual bool is_equal([System.Runtime.InteropServices.InAttribute()]object other)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.ft(this, other);
		}


		public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute()]object other)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fu(this, other);
		}

		public virtual bool equal([System.Runtime.InteropServices.InAttribute()]object a, [System.Runtime.InteropServices.InAttribute()]object b)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fv(this, a, b);
		}


		public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute()]object a, [System.Runtime.InteropServices.InAttribute()]object b)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fw(this, a, b);
		}

		public virtual bool is_deep_equal([System.Runtime.InteropServices.InAttribute()]object other)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fx(this, other);
		}


		public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute()]object a, [System.Runtime.InteropServices.InAttribute()]object b)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fy(this, a, b);
		}

		#endregion

		#region Duplication
		

		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.fz(this);
		}


		public virtual void copy([System.Runtime.InteropServices.InAttribute()]object other)
		{
			EiffelSoftware.Library.Base.kernel.ANY.ga(this, other);
		}


		public virtual void standard_copy([System.Runtime.InteropServices.InAttribute()]object other)
		{
			EiffelSoftware.Library.Base.kernel.ANY.gb(this, other);
		}

		public virtual object clone([System.Runtime.InteropServices.InAttribute()]object other)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gc(this, other);
		}

		public virtual object standard_clone([System.Runtime.InteropServices.InAttribute()]object other)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gd(this, other);
		}

		// Unlike twin, this does not go through ANY. MemberwiseClone makes a shallow copy of the
		// same runtime type, so reference fields such as type_descriptor point at the original's
		// objects. The cast cannot fail because this class implements the interface.
		public virtual object standard_twin()
		{
			return (EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.ge(this);
		}

		public virtual object deep_clone([System.Runtime.InteropServices.InAttribute()]object other)
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gf(this, other);
		}

		public virtual void deep_copy([System.Runtime.InteropServices.InAttribute()]object other)
		{
			EiffelSoftware.Library.Base.kernel.ANY.gg(this, other);
		}

		#endregion

		#region Input/Output

		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.ANY.gh(this);

			return;
		}

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gi(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gj(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gk(this);
		}

		public virtual void print([System.Runtime.InteropServices.InAttribute()]object o)
		{
			EiffelSoftware.Library.Base.kernel.ANY.gl(this, o);
		}

		#endregion

		#region Execution environment

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gm(this);
		}

		#endregion

		#region Creation

		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.ANY.gn(this);

			return;
		}



		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.ANY.gp(this);

			return;
		}


		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.ANY.gq(this);

			return;
		}

		#endregion


		#region Miscellanous Dummy Features

		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gr(this);
		}

		public virtual nint default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gs(this);
		}

		public virtual object as_attached()
		{
			return EiffelSoftware.Library.Base.kernel.ANY.gt(this);
		}

		#endregion


		#region final_mode dictionnary

		// Returns a fixed name for the element type, which matches the typeof in
		// __nb0c0c1aaa0ad1beac014f3b1.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.UInt32";
		}



		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.type_descriptor;
		}


		// Makes the same shallow copy as standard_twin. Because this method is not virtual, a
		// subclass override of standard_twin does not change its result.
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32)this.MemberwiseClone();
		}

		// The call goes through ANY, so virtual dispatch reaches a subclass override of copy;
		// ____is_equal below works the same way for is_equal.
		public void ____copy(object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);

			return ;
		}

		public bool ____is_equal(object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}

		#endregion

		// Maps .NET equality onto Eiffel is_equal. An argument that does not implement the kernel
		// interface, including null, gives false without calling is_equal. For example,
		// Equals(null) and Equals("x") both return false. When the test passes, the as-cast above
		// has produced a non-null other.
		public override bool Equals(object a)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ITERABLE_CHARACTER_32 current = this;
			EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32 other = a as EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32;
			bool result;
			if (a is EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32) {
				result = ((EiffelSoftware.Library.Base.kernel.ANY)(current)).is_equal(other);
			} else {
				result = false;
			}
			return (bool)result;
		}

		public override string ToString()
		{
			// The STRING_8 from out is converted to a .NET string with to_cil. Because out is
			// reached through ANY, a subclass override of out decides the text.
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)(this)).@out()).to_cil();
		}

		public virtual void _invariant()
		{
			check_invariant(this);
		}

		// This method is static so it can take any object of the interface type. It calls ANY.gu
		// only when the runtime query for this class's type handle returns false; otherwise it
		// does nothing.
		public static void check_invariant(EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32 a)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.Impl.ITERABLE_CHARACTER_32).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.ANY.gu(a);
			}
			return ;
		}



	}
}
