/*
 * A dADL lexical scanner built on a compressed scanner skeleton and a set of token, character-code
 * and kernel support ancestors. Its static routines take the scanner as an explicit Current
 * argument, and instance members forward to them. At end of input the scanner either emits a token
 * and falls back to the initial start condition, or terminates. The type invariant checks that the
 * input buffer is present, then runs each ancestor's invariant routine.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	using pelteto.common_libs.structures.syntax.dadl.parser;

	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DADL_SCANNER")]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public class  DADL_SCANNER
		: Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER
	{
		#region Attributes

		/// <summary>
		/// Run-time generic type information, handed out unchanged by ____type.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE tzv;
		#endregion

		#region Basic operations

		/// <summary>
		///Action to be executed when the end of input is reached.
		///</summary>
		/// <param name="Current">Current object</param>
		/// <param name="yy_sc">Current start condition</param>
		[System.CLSCompliant(false)]
		public static void
		uba([System.Runtime.InteropServices.In]
		global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current, [System.Runtime.InteropServices.In] int yy_sc)
		{
			// Only start condition 1 gets special handling; conditions 0 and 2 end scanning right
			// away.
			if ((yy_sc == 1))
			{
				// Token 290 is reported as the last token, and the scanner is switched back to
				// condition 0 instead of terminating.
				Current._set_last_token(290);
				Current.set_start_condition(0);
			}
			else
			{
				// Any other condition, including 0 after the reset above, stops the scanner.
				Current.terminate();
			}
		}

		/// <summary>
		///Is start condition `sc' valid?
		///</summary>
		/// <param name="Current">Current object</param>
		[System.CLSCompliant(false)]
		public static bool
		ubb([System.Runtime.InteropServices.In]
		global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current, [System.Runtime.InteropServices.In] int sc)
		{
			bool Result;
			// Valid start conditions are exactly 0, 1 and 2; for example 3 or -1 gives false.
			Result = ((0 <= sc) && (sc <= 2));
			return Result;
		}

		#endregion

		/// <summary>
		///Name of current object's generating type,
		///with generic parameter information if any
		///(e.g. `"LINKED_LIST [STRING]"')
		///</summary>
		[System.CLSCompliant(false)]
		public string
		____class_name()
		{
			return "DADL_SCANNER";
		}

		/// <summary>
		///[For iteration purpose]
		///Run-time type information of current object
		///</summary>
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE
		____type()
		{
			return this.tzv;
		}

		public object
		____standard_twin()
		{
			// This is a shallow copy: reference fields of the clone point at the same objects as
			// the original's.
			return this.MemberwiseClone();
		}

		public void
		____copy(object other)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(other);
		}

		public bool
		____is_equal(object other)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(other);
		}

		public override bool
		Equals(object other)
		{
			bool Result;
			global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER current_ref = this;
			// The as-cast yields null for foreign types; the is test below makes sure that null
			// never reaches is_equal.
			global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER other_ref = (other as global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER);
			if ((other is global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER))
			{
				Result = current_ref.is_equal(other_ref);
			}
			else
			{
				// A null argument, or an object that is not a DADL_SCANNER, is never equal.
				Result = false;
			}
			;
			return Result;
		}

		public override string
		ToString()
		{
			// Converts the Eiffel out representation into a CLR string.
			return this.@out().to_cil();
		}

		public virtual void
		_invariant()
		{
			ubc(this);
		}

		/// <summary>
		///Type invariant
		///</summary>
		/// <param name="Current">Current object</param>
		[System.CLSCompliant(false)]
		public static void
		ubc([System.Runtime.InteropServices.In]
		global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current)
		{
			bool if_test;
			// The checks below run only when the runtime reports that invariants are not already
			// being checked for this type.
			if (!(EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER).TypeHandle)))
			{
				if_test = (Current.in_buffer() != null);
				if (!if_test)
				{
					// in_assertion is cleared before the runtime raises code 6 with the tag
					// in_buffer_not_void.
					EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
					EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "in_buffer_not_void");
				}
				// Each ancestor's invariant routine is then called in turn, in the order the class
				// lists its parents.
				Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osk(Current);
				pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS.twi(Current);
				Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwz(Current);
				Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzu(Current);
				Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nog(Current);
				Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajo(Current);
				Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxd(Current);
				Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzr(Current);
			}
		}

		public  DADL_SCANNER()
		{
		}
	}
}
