/*
 * Lexical scanner class that layers a compressed scanner skeleton with several shared-routine
 * interfaces. Its static helpers receive the instance explicitly as Current. The class handles end
 * of input according to the active start condition, accepts start conditions only from 0 to 5,
 * exposes runtime identity, cloning and equality members, and checks its invariant by first
 * requiring an input buffer and then running each ancestor's own check on the same object.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{

	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CADL_SCANNER")]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER))]
	[System.Serializable]
	public class CADL_SCANNER :
		Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, EiffelSoftware.Library.Base.support.dotnet.INTERNAL, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
	{
		/// <summary>
		/// Runtime generic type information; ____type hands this field back unchanged.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE vqw;

		[System.CLSCompliant(false)]
		public static void vsl([System.Runtime.InteropServices.In]global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current, [System.Runtime.InteropServices.In]int yy_sc)
		{
			// Only start condition 1 has special end-of-input handling: it emits token 311 and
			// drops back to condition 0, so scanning continues in the initial condition rather
			// than stopping. Every other condition terminates the scanner.
			if (yy_sc == 1) {
				Current._set_last_token(311);
				Current.set_start_condition(0);
			}
			else {
				Current.terminate();
			}
		}

		[System.CLSCompliant(false)]
		public static bool vsm([System.Runtime.InteropServices.In]global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current, [System.Runtime.InteropServices.In]int sc)
		{
			bool Result = false;
			int lower = 0;
			int upper = 5;
			// The range is inclusive at both ends, so sc = 0 and sc = 5 are valid, while sc = 6 or
			// sc = -1 is rejected.
			Result = (lower <= sc) && (sc <= upper);
			return Result;
		}

		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			return "CADL_SCANNER";
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.vqw;
		}

		public object ____standard_twin()
		{
			// MemberwiseClone makes a shallow copy, so reference fields such as buffers stay
			// shared with the original.
			return (global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER)this.MemberwiseClone();
		}

		public void ____copy(object other)
		{
			this.copy(other);
		}

		public bool ____is_equal(object other)
		{
			return this.is_equal(other);
		}

		public override bool Equals(object other)
		{
			global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER o_casted = this;
			global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER other_casted = other as global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER;
			bool Result = false;
			// The `is` test is false for null and for any other type, so those cases yield false
			// without calling is_equal.
			if (other is global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER) {
				Result = o_casted.is_equal(other_casted);
			}
			else {
				Result = false;
			}
			return Result;
		}

		public override string ToString()
		{
			// The text comes from the Eiffel-side out routine and is converted to a CLR string.
			return this.@out().to_cil();
		}

		public virtual void _invariant()
		{
			vsn(this);
		}

		[System.CLSCompliant(false)]
		public static void vsn([System.Runtime.InteropServices.In]global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current)
		{
			// The checks run only when the runtime reports false for this type's handle.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER).TypeHandle)) {
				if (Current.in_buffer() == null) {
					// in_assertion is cleared before raising code 6 so the failure is reported
					// outside assertion-evaluation mode.
					EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
					EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "in_buffer_not_void");
				}
				// Each ancestor's invariant routine then runs in this fixed order on the same
				// instance.
				Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osk(Current);
				global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS.vme(Current);
				EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfn(Current);
				global::pelteto.pelteto.am.archetype.Impl.SHARED_DT_FACTORY.cwv(Current);
				Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwz(Current);
				Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzu(Current);
				Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nog(Current);
				Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajo(Current);
				Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxd(Current);
				Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzr(Current);
				global::pelteto.adl_parser.syntax.adl.Impl.ADL_SYNTAX_CONVERTER.cws(Current);
			}
		}
	}
}
