/*
 * Static bodies for DADL_SCANNER features, each taking the scanner instance as Current: three
 * return fixed small integers, two prepare or clear the scanner's input buffer and line counter,
 * one returns 256, and one builds the transition table template once and caches it in static
 * fields of the Data.DADL_SCANNER class. uai builds state from scratch by running the skeleton's
 * make and then installing a new buffer string, while uaj keeps the existing buffer and empties it
 * after the skeleton's reset. Both leave in_lineno at 1. The template builder fills one 1806-entry
 * array in two passes and caches either the fixed array or the exception that stopped it, so every
 * later call replays that outcome.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.commands;
using EiffelSoftware.Library.Base.kernel.events;
using EiffelSoftware.Library.Base.kernel.external;
using EiffelSoftware.Library.Base.kernel.iteration;
using EiffelSoftware.Library.Base.kernel.iteration.cursor;
using EiffelSoftware.Library.Base.kernel.routines;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.dispenser;
using EiffelSoftware.Library.Base.structures.sort;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.text;
using EiffelSoftware.Library.Base.text.encodings;
using EiffelSoftware.Library.Base.text.formatters;
using EiffelSoftware.Library.Base.text.regex;
using EiffelSoftware.Library.Base.text.regex.pattern;
using EiffelSoftware.Library.Base.text.unicode.characters;
using EiffelSoftware.Library.Base.text.unicode.characters.ucd;
using EiffelSoftware.Library.Base.text.unicode.characters.ucd.support;
using EiffelSoftware.Library.Base.text.unicode.encodings;
using EiffelSoftware.Library.Base.time;
using EiffelSoftware.Library.Base.time.cal;
using EiffelSoftware.Library.Base.time.cal.gregorian;
using EiffelSoftware.Library.Base.time.cal.support;
using EiffelSoftware.Library.Base.time.clocks;
using EiffelSoftware.Library.Base.time.clocks.reference;
using EiffelSoftware.Library.Base.time.clocks.support;
using EiffelSoftware.Library.Base.tools;
using EiffelSoftware.Library.Kernel.diagnostics;
using EiffelSoftware.Library.Kernel.support;
using EiffelSoftware.Runtime.Base;
using EiffelSoftware.Runtime.Base.Impl;
using EiffelSoftware.Runtime.Configuration;
using EiffelSoftware.Runtime.ExceptionHandling;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.basic;
using Gobo.Library.Kernel.error;
using Gobo.Library.Kernel.event_;
using Gobo.Library.Kernel.file;
using Gobo.Library.Kernel.io;
using Gobo.Library.Kernel.io.channel;
using Gobo.Library.Kernel.lace;
using Gobo.Library.Kernel.math;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Kernel.process;
using Gobo.Library.Kernel.regexp;
using Gobo.Library.Kernel.scanner.ecma;
using Gobo.Library.Kernel.scanner.eiffel;
using Gobo.Library.Kernel.scanner.regexp;
using Gobo.Library.Kernel.spec;
using Gobo.Library.Kernel.spec.ise;
using Gobo.Library.Kernel.spec.posix;
using Gobo.Library.Kernel.text;
using Gobo.Library.Lexical.buffer;
using Gobo.Library.Lexical.context;
using Gobo.Library.Lexical.skeleton;
using Gobo.Library.Lexical.skeleton.tables;
using Gobo.Library.Parse.buffer;
using Gobo.Library.Parse.skeleton;
using Gobo.Library.Parse.skeleton.index_packed.normal;
using Gobo.Library.Structure.array;
using Gobo.Library.Time;
using Gobo.Library.Utility.structure;
using Gobo.Library.Utility.support;
using Gobo.Library.Variable.clock;
using pelteto.common_libs.structures.syntax.dadl.parser;
using pelteto.common_libs.structures.syntax.dadl.parser.Data;
using RTExtensions = EiffelSoftware.Runtime.Base.RTExtensions;


namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	#region Impl.DADL_SCANNER

	public partial class DADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, UT_CHARACTER_CODES, KL_IMPORTED_INTEGER_ROUTINES, KL_IMPORTED_STRING_ROUTINES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER {
		#region Feature uaf
		
		/// <summary>
		/// Returns the constant 0 and ignores the scanner instance.
		/// </summary>
		[CLSCompliant(false)]
		public static int uaf([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			#region Feature code
			return (0);
			#endregion Feature code
		}
		#endregion Feature uaf
		
		#region Feature uag
		
		/// <summary>
		/// Returns the constant 1 and ignores the scanner instance.
		/// </summary>
		[CLSCompliant(false)]
		public static int uag([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			#region Feature code
			return (1);
			#endregion Feature code
		}
		#endregion Feature uag
		
		#region Feature uah
		
		/// <summary>
		/// Returns the constant 2 and ignores the scanner instance.
		/// </summary>
		[CLSCompliant(false)]
		public static int uah([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			#region Feature code
			return (2);
			#endregion Feature code
		}
		#endregion Feature uah
		
		#region Feature uai
		
		/// <summary>
		/// Initializes a new scanner. The skeleton's make runs first, and only then are the buffer
		/// and line counter set, so whatever make assigns to them is overwritten here.
		/// </summary>
		[CLSCompliant(false)]
		public static void uai([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			#region Feature code
			((global::Gobo.Library.Lexical.skeleton.YY_SCANNER)(Current)).make();
			{
				// A new STRING_8 is obtained from the shared string routines with 256 passed as
				// its size, so each scanner gets its own buffer object.
				EiffelSoftware.Library.Base.kernel.STRING_8 gobo_temp_1 = (EiffelSoftware.Library.Base.kernel.STRING_8)(object) ((((global::Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES)(object)((global::Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES)(Current)).string_())).make((int) (((int) 256))));
				{
					Current._set_in_buffer(gobo_temp_1);
				}
			}
			int gobo_temp_2 = (int) (((int) 1));
			Current._set_in_lineno(gobo_temp_2);
			#endregion Feature code
		}
		#endregion Feature uai
		
		#region Feature uaj
		
		/// <summary>
		/// Returns an existing scanner to its starting state without allocating. Unlike uai, the
		/// buffer object set earlier is kept and only emptied, so any other holder of that STRING_8
		/// sees it become empty.
		/// </summary>
		[CLSCompliant(false)]
		public static void uaj([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			#region Feature code
			((global::Gobo.Library.Lexical.skeleton.YY_SCANNER)(Current)).reset();
			// The counter goes back to 1, matching the value uai sets, so a reset scanner numbers
			// lines like a newly made one.
			int gobo_temp_1 = (int) (((int) 1));
			Current._set_in_lineno(gobo_temp_1);
			((EiffelSoftware.Library.Base.structures.access.COLLECTION_CHARACTER_8)(EiffelSoftware.Library.Base.kernel.STRING_8)(object)Current.in_buffer()).wipe_out();
			#endregion Feature code
		}
		#endregion Feature uaj
		
		#region Feature uak
		
		/// <summary>
		/// Returns 256, the same number uai passes when it makes the buffer string.
		/// </summary>
		[CLSCompliant(false)]
		public static int uak([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			#region Feature code
			return ((int) (((int) 256)));
			#endregion Feature code
		}
		#endregion Feature uak
		
		#region Feature yy_nxt_template
		
		/// <summary>
		/// Returns the transition table template, building it on the first call only; the flag,
		/// result and exception live in static fields, so all scanner instances share one table.
		/// </summary>
		[CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 ual([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			if (!global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_nxt_template_done) {
				// The flag is set before the build starts, so a build that throws is not retried;
				// later calls see the stored exception instead.
				global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_nxt_template_done = true;
				try {
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 gobo_temp_1 = null;
					{
						// Describes the runtime generic type ARRAY with one INTEGER_32 parameter,
						// which the array constructor needs as its type descriptor.
						EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE gobo_temp_2 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
						{
							EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE gobo_temp_3 = gobo_temp_2;
							EiffelSoftware.Runtime.Types.RT_TYPE[] gobo_temp_4 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
							{
								EiffelSoftware.Runtime.Types.RT_TYPE[] gobo_temp_5 = gobo_temp_4;
								int gobo_temp_6 = (int) (((int) 0));
								EiffelSoftware.Runtime.Types.RT_BASIC_TYPE gobo_temp_7 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
								((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)gobo_temp_7).type = typeof(int).TypeHandle;
								{									
									gobo_temp_5[gobo_temp_6] = gobo_temp_7;
								}
							}
							gobo_temp_3.generics = gobo_temp_4;
						}
						gobo_temp_2.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
						// The descriptor is evaluated against the current scanner's type before
						// the array is created.
						EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 gobo_temp_8 = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)gobo_temp_2.evaluated_type(Current.____type()));
						((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)(gobo_temp_8)).make((int) (((int) 0)), (int) (((int) 1805)));
						gobo_temp_1 = gobo_temp_8;
					}
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 Result = gobo_temp_1;
					// Transition table template.
					Current.yy_nxt_template_1(Result);
					// The two fill routines write into the same array in sequence; both must run
					// before the conversion below, or the cached table would be incomplete.
					Current.yy_nxt_template_2(Result);
					// The filled ARRAY is turned by the skeleton's yy_fixed_array into the
					// SPECIAL_INTEGER_32 cached for every later call.
					global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_nxt_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)((global::Gobo.Library.Lexical.skeleton.YY_SCANNER_SKELETON)(Current)).yy_fixed_array((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)(Result));
				} catch (Exception gobo_temp_9) {
					// A RuntimeWrappedException is unwrapped so the stored object is the
					// originally thrown value rather than the wrapper.
					object gobo_temp_10 = gobo_temp_9 is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)gobo_temp_9).WrappedException : gobo_temp_9;
					{
						object EXCEP = gobo_temp_10;
						// The exception is kept so that later calls, which skip the build because
						// the flag is already set, fail the same way.
						global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_nxt_template_exception = EXCEP;
						throw;
					}
				}
			}
			// Reached on every call; a stored exception from the first build is thrown again here
			// instead of returning a missing result.
			if (global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_nxt_template_exception != null) {
				throw (Exception)global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_nxt_template_exception;
			}
			// On success this is the fixed array built by the first call, shared across calls.
			return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_nxt_template_result;
		}
		#endregion Feature yy_nxt_template
	}
	#endregion Impl.DADL_SCANNER

}
