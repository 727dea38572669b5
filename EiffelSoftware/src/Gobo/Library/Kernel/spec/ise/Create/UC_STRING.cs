/*
 * Factories for spec.ise UC_STRING, offering eleven creation routes. Each one allocates the Impl
 * class with its parameterless constructor, calls exactly one initializer, and returns the result
 * as spec.ise UC_STRING. The initializers fall into two groups. The Unicode-specific ones (filled
 * with a character or code, from UTF-8 or UTF-16 text, from a substring) are called through
 * spec.ise UC_STRING. The general string ones (make, make_empty, make_filled, make_from_string)
 * are called through elks KS_STRING. Every argument is passed on unchanged.
 */
using System;
using Gobo.Library.Kernel.unicode; /* To be able to create unicode strings. */
using EiffelSoftware.Library.Base.kernel; /* Use this for strings. */

namespace Gobo.Library.Kernel.spec.ise.Create {
    public class UC_STRING {
        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_filled_unicode(
                Gobo.Library.Kernel.unicode.UC_CHARACTER a_unicode, Int32/*int*/ an_count) {
            // The UC_CHARACTER and count go to the UC_STRING-declared make_filled_unicode. Any
            // check on a negative count is left to that initializer.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_filled_unicode(a_unicode, an_count);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_from_utf8(
                STRING_8 a_string) {
            // The STRING_8 is handed as given to the UC_STRING make_from_utf8. Decoding, and any
            // handling of malformed input, happens inside that initializer, not here.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_utf8(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_from_utf16(
                STRING_8 a_string) {
            // Like make_from_utf8, but the text goes to the UC_STRING make_from_utf16 initializer.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_utf16(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_filled(
                Char/*char*/ an_initial_character, Int32/*int*/ an_initial_count) {
            // make_filled is reached through the KS_STRING type, not UC_STRING. For example, ('a',
            // 3) becomes KS_STRING.make_filled('a', 3) on the new Impl instance.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.elks.KS_STRING)result).make_filled(an_initial_character, an_initial_count);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_from_string(
                STRING_8 a_string) {
            // The string copy initializer is likewise called through KS_STRING, with the STRING_8
            // reference passed on unchanged.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.elks.KS_STRING)result).make_from_string(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_empty() {
            // make_empty takes no arguments and is called through KS_STRING, so the returned
            // string starts with whatever state that initializer sets up.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.elks.KS_STRING)result).make_empty();
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_from_utf16le(
                STRING_8 a_string) {
            // Byte-order-specific variant: the STRING_8 goes to the UC_STRING make_from_utf16le.
            // The make_from_utf16be factory further down mirrors this one with the big-endian
            // initializer.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_utf16le(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_filled_code(
                Int32/*int*/ an_initial_code, Int32/*int*/ an_initial_count) {
            // Both integers, the character code and the count, are forwarded as given to the
            // UC_STRING make_filled_code. Any range checks are up to that initializer.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_filled_code(an_initial_code, an_initial_count);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_from_substring(
                STRING_8 a_string, Int32/*int*/ a_start_index, Int32/*int*/ an_end_index) {
            // The source string and both indices go through unchanged to the UC_STRING
            // make_from_substring, so index conventions and bounds rules are those of that
            // initializer.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_substring(a_string, a_start_index, an_end_index);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make(
                Int32/*int*/ a_capacity) {
            // The capacity is passed to make through KS_STRING, the same path make_empty and
            // make_filled use.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.elks.KS_STRING)result).make(a_capacity);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.UC_STRING
            make_from_utf16be(
                STRING_8 a_string) {
            // Big-endian counterpart of make_from_utf16le, using the UC_STRING make_from_utf16be
            // initializer.
            Gobo.Library.Kernel.spec.ise.Impl.UC_STRING result = new Gobo.Library.Kernel.spec.ise.Impl.UC_STRING();
            ((Gobo.Library.Kernel.spec.ise.UC_STRING)result).make_from_utf16be(a_string);
            return result;
        }
    }
}
