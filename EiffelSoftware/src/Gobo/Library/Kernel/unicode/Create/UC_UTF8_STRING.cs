/*
 * Factories for UC_UTF8_STRING, with the same eleven creation routes, in the same order, as the
 * UC_STRING factories. Each one allocates Impl.UC_UTF8_STRING and returns it as unicode
 * UC_UTF8_STRING. The initializers are still reached through spec.ise UC_STRING or elks KS_STRING,
 * so this type adds no initializers of its own here. Arguments are forwarded unchanged, and each
 * method calls exactly one initializer before returning.
 */
using System;
using Gobo.Library.Kernel.unicode; /* To be able to create unicode strings. */
using EiffelSoftware.Library.Base.kernel; /* Use this for strings. */

namespace Gobo.Library.Kernel.unicode.Create {
    public class UC_UTF8_STRING {
        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_filled_unicode(
                Gobo.Library.Kernel.unicode.UC_CHARACTER a_unicode, Int32/*int*/ an_count) {
            // The new UTF-8 string is set up through the spec.ise UC_STRING make_filled_unicode,
            // so the fill logic is the UC_STRING one applied to this instance.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_filled_unicode(a_unicode, an_count);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_from_utf8(
                STRING_8 a_string) {
            // UTF-8 input goes to the UC_STRING-declared make_from_utf8, so decoding rules match
            // those used by the UC_STRING factory.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_utf8(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_from_utf16(
                STRING_8 a_string) {
            // Same route as make_from_utf8, but the text is handed to the UC_STRING
            // make_from_utf16.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_utf16(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_filled(
                Char/*char*/ an_initial_character, Int32/*int*/ an_initial_count) {
            // make_filled is called through KS_STRING, as it is in the UC_STRING factory. For
            // example, ('x', 5) becomes KS_STRING.make_filled('x', 5) on the new instance.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.elks.KS_STRING)result).make_filled(an_initial_character, an_initial_count);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_from_string(
                STRING_8 a_string) {
            // The STRING_8 is copied in through the KS_STRING make_from_string, with the reference
            // passed on as given.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.elks.KS_STRING)result).make_from_string(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_empty() {
            // make_empty is reached through KS_STRING and takes no input, so the starting state is
            // whatever that initializer sets.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.elks.KS_STRING)result).make_empty();
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_from_utf16le(
                STRING_8 a_string) {
            // Little-endian UTF-16 input is handed to the UC_STRING make_from_utf16le. The
            // big-endian factory at the end of the class follows the same shape.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_utf16le(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_filled_code(
                Int32/*int*/ an_initial_code, Int32/*int*/ an_initial_count) {
            // The code and count both go unchanged to the UC_STRING make_filled_code. Any
            // validation of the code value or the count happens there.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_filled_code(an_initial_code, an_initial_count);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_from_substring(
                STRING_8 a_string, Int32/*int*/ a_start_index, Int32/*int*/ an_end_index) {
            // The string and both indices are forwarded to the UC_STRING make_from_substring, so
            // index bounds follow that initializer's rules.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_substring(a_string, a_start_index, an_end_index);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make(
                Int32/*int*/ a_capacity) {
            // The capacity reaches make through KS_STRING, the same path make_empty and
            // make_filled take.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.elks.KS_STRING)result).make(a_capacity);
            return result;
        }

        public static Gobo.Library.Kernel.unicode.UC_UTF8_STRING
            make_from_utf16be(
                STRING_8 a_string) {
            // Big-endian UTF-16 variant, calling the UC_STRING make_from_utf16be before the
            // instance is returned as UC_UTF8_STRING.
            Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING result = new Gobo.Library.Kernel.unicode.Impl.UC_UTF8_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_utf16be(a_string);
            return result;
        }
    }
}
