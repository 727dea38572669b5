namespace pelteto.pelteto.rm.data_types.quantity.Impl {
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DV_ABSOLUTE_QUANTITY")]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY))]
    public abstract class DV_ABSOLUTE_QUANTITY : global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED, global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY {
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("accuracy")]
        [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ANY))]
        public object gnk;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("magnitude_status")]
        public EiffelSoftware.Library.Base.kernel.STRING_8 gnl;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("other_reference_ranges")]
        [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_2494")]
        public EiffelSoftware.Library.Base.structures.list.LINKED_LIST_REFERENCE gnm;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("normal_range")]
        [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_2495")]
        public global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE gnn;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("normal_status")]
        public global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL gno;
        [System.CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE gnp;
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n388a2c7eb5cdf247f4a0e3f4() {
            // Builds the runtime descriptor for the declared type of other_reference_ranges:
            // LINKED_LIST [REFERENCE_RANGE [DV_ABSOLUTE_QUANTITY]]. Each generic node gets its own
            // one-element argument array, and the innermost class type fills the innermost slot.
            // Keep this nesting in step with the field's declared type, or runtime conformance
            // checks on gnm will compare against the wrong type.
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b = a;
            EiffelSoftware.Runtime.Types.RT_TYPE[] c = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
            EiffelSoftware.Runtime.Types.RT_TYPE[] d = c;
            int e = 0;
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE f = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE g = f;
            EiffelSoftware.Runtime.Types.RT_TYPE[] h = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
            EiffelSoftware.Runtime.Types.RT_TYPE[] i = h;
            int j = 0;
            // The innermost actual generic is DV_ABSOLUTE_QUANTITY itself, so a subclass still
            // records this base class as the argument here.
            EiffelSoftware.Runtime.Types.RT_CLASS_TYPE k = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
            k.type = typeof(DV_ABSOLUTE_QUANTITY).TypeHandle;
            i[j] = k;
            g.generics = h;
            // Middle layer: REFERENCE_RANGE, parameterised by the class type placed in h just
            // above.
            f.type = typeof(REFERENCE_RANGE_REFERENCE).TypeHandle;
            d[e] = f;
            b.generics = c;
            // Outer layer: LINKED_LIST, with the REFERENCE_RANGE descriptor as its single generic
            // argument. Only this outer node is returned; the inner nodes are reachable through
            // its generics array.
            a.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.LINKED_LIST_REFERENCE).TypeHandle;
            return a;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n42bd087fa5ea0ae3a38054e7() {
            // Builds the runtime descriptor for normal_range's declared type, DV_INTERVAL
            // [DV_ABSOLUTE_QUANTITY], as one generic node with one class-type argument. It must
            // match the type of gnn for runtime type checks to agree.
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE b = a;
            EiffelSoftware.Runtime.Types.RT_TYPE[] c = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
            EiffelSoftware.Runtime.Types.RT_TYPE[] d = c;
            int e = 0;
            EiffelSoftware.Runtime.Types.RT_CLASS_TYPE f = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
            f.type = typeof(DV_ABSOLUTE_QUANTITY).TypeHandle;
            d[e] = f;
            b.generics = c;
            a.type = typeof(DV_INTERVAL_REFERENCE).TypeHandle;
            return a;
        }

        public virtual object accuracy() {
            return gnk;
        }

        [System.CLSCompliant(false)]
        public virtual void _set_accuracy(object a) {
            gnk = (object)a;
        }

        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 magnitude_status() {
            return gnl;
        }

        [System.CLSCompliant(false)]
        public virtual void _set_magnitude_status(EiffelSoftware.Library.Base.kernel.STRING_8 a) {
            gnl = (EiffelSoftware.Library.Base.kernel.STRING_8)(object)a;
        }

        public virtual bool valid_magnitude_status([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
            // The rule that decides which status strings are accepted is in DV_QUANTIFIED and is
            // shared with the other quantified types.
            return DV_QUANTIFIED.gmv(this, s);
        }

        public virtual EiffelSoftware.Library.Base.structures.list.LINKED_LIST_REFERENCE other_reference_ranges() {
            return gnm;
        }

        [System.CLSCompliant(false)]
        public virtual void _set_other_reference_ranges(EiffelSoftware.Library.Base.structures.list.LINKED_LIST_REFERENCE a) {
            gnm = (EiffelSoftware.Library.Base.structures.list.LINKED_LIST_REFERENCE)(object)a;
        }

        public virtual global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE normal_range() {
            return gnn;
        }

        [System.CLSCompliant(false)]
        public virtual void _set_normal_range(global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE a) {
            gnn = (global::pelteto.pelteto.rm.data_types.quantity.DV_INTERVAL_REFERENCE)(object)a;
        }

        public virtual global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL normal_status() {
            return gno;
        }

        [System.CLSCompliant(false)]
        public virtual void _set_normal_status(global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL a) {
            gno = (global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL)(object)a;
        }

        public virtual bool is_simple() {
            // Delegates to the shared DV_ORDERED routine, so the result follows the ordered-type
            // rules rather than anything defined in this class.
            return DV_ORDERED.glv(this);
        }

        public virtual bool has_normal_range() {
            // Result is driven by the normal_range field.
            return DV_ORDERED.glw(this);
        }

        public virtual bool is_normal() {
            // Shared rule from DV_ORDERED, based on the normal-range and status fields.
            return DV_ORDERED.glx(this);
        }

        /// <summary>
        /// Adds one reference range using the shared DV_ORDERED routine, which gives all ordered
        /// types the same behaviour.
        /// </summary>
        public virtual void add_other_reference_range([System.Runtime.InteropServices.In] global::pelteto.pelteto.rm.data_types.quantity.REFERENCE_RANGE_REFERENCE a_rr) {
            DV_ORDERED.gly(this, a_rr);
        }

        // ----- From pelteto.common_libs.utility.formatting.Impl.XML_TOOLS

        /// <summary>
        /// Eliminate any XML mark-up in `a_str'.
        /// Done with heuristics, i.e. "<" begins a mark-up which
        /// ends with ">", "/>" terminates a mark-up.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 xml_remove_tags([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_str) {
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.aye(this, a_str);
        }

        /// <summary>Regular expression used to find XML tags.</summary>
        public virtual Gobo.Library.Lexical.regexp.LX_DFA_REGULAR_EXPRESSION xml_tag_pattern() {
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayf(this);
        }

        /// <summary>
        /// Reformat `xml_string', i.e. add indentation and new lines to
        /// make `xml_string' standard agreeable and more readable.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 xml_tag_indent([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 xml_string) {
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayg(this, xml_string);
        }

        /// <summary>XML string which contains an opening tag with name `tag_name', and attributes (coded as keys and values in `attributes'). Tab is the ASCII-tab character.</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 xml_tag_start([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 tag_name, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE attributes) {
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayh(this, tag_name, attributes);
        }

        /// <summary>XML string for an closing tag `tag_name'</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 xml_tag_end([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 tag_name) {
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayi(this, tag_name);
        }

        /// <summary>XML string which encloses the `content' in a tag `tag_name', and attributes (coded as keys and values in `attributes'). Tab is the ASCII-tab character.</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 xml_tag_enclose([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 tag_name, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 content, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE attributes) {
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayj(this, tag_name, content, attributes);
        }

        public virtual int xml_tag_position([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_str, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 tag, [System.Runtime.InteropServices.In] int start) {
            // Delegates to XML_TOOLS. The start value is passed through unchanged, so it must
            // already be a valid index for a_str as XML_TOOLS expects.
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayk(this, a_str, tag, start);
        }

        /// <summary>
        /// Does string `a_str' contain substring `tag' starting from index `start'?
        /// </summary>
        public virtual bool xml_has_tag([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_str, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 tag, [System.Runtime.InteropServices.In] int start) {
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayl(this, a_str, tag, start);
        }

        /// <summary>
        /// Data enclosed in `tag', starting from index `start'.
        /// Note that the "&lt;", "&gt;" brackets are not part of the tag.
        /// 
        /// Return empty string if tag does not exist.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 xml_extract_from_tags([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_str, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 tag, [System.Runtime.InteropServices.In] int start) {
            return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.aym(this, a_str, tag, start);
        }

        //----- End of from pelteto.common_libs.utility.formatting.Impl.XML_TOOLS

        // ----- From EiffelSoftware.Library.Base.kernel.Impl.ANY

        /// <summary>
        /// Generator of current object; may be redefined in descendants.
        /// Result is built according to C conventions:
        /// for example, "TYPE_DATE_TIME_STAMP" for TYPE_DATE_TIME_STAMP.
        /// Descendants with other conventions should effect appropriate redefinition.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }

        /// <summary>Name of current object's generating type (type of which it is a direct instance), as returned by `generator'; may be redefined in descendant classes.</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }

        public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }

        /// <summary>Is type of current object identical to type of `other'?</summary>
        public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }

        /// <summary>
        /// Is `other' attached to an object considered
        /// equal to current object?
        /// </summary>
        public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
            // The argument is cast to COMPARABLE before comparing, so passing an object that is
            // not COMPARABLE throws InvalidCastException instead of returning false.
            return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gkz(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE) other);
        }

        public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }

        /// <summary>
        /// Are `some' and `other' either both void or attached to non-void
        /// objects considered equal?
        /// </summary>
        public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }

        /// <summary>
        /// Are `some' and `other' either both void or attached to
        /// non-void objects of the same type with field-by-field identical
        /// contents?
        /// </summary>
        public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }

        public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }

        public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }

        /// <summary>
        /// New object equal to current object;
        /// Result Conforms_to Current object,
        /// on the bases of Result type.
        /// </summary>
        public virtual object twin() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }

        /// <summary>
        /// Update current object using fields of object attached 
        /// to other, so as to yield equal objects.
        /// Source may not be void; Current may.
        /// Type of copy must conform to type of current object.
        /// </summary>
        public virtual void copy([System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }

        /// <summary>
        /// Update current object using fields of object attached to `other', so as to yield identical objects.
        /// Source may not be void; Current may.
        /// Type of `other' must be the same as type of current object.
        /// </summary>
        public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }

        /// <summary>Void if `other' is void; otherwise new object
        /// equal to `other'.
        /// That is to say, same type as `other', and with 
        /// field-by-field identical contents.</summary>
        public virtual object clone([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }

        /// <summary>
        /// Void if `other' is void; otherwise new object
        /// field-by-field identical to `other'.
        /// Always uses default object-creation, not to be redefined.
        /// </summary>
        public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }

        /// <summary>
        /// New object field-by-field identical to other.
        /// Always uses default object-creation, not to be redefined.
        /// </summary>
        public virtual object standard_twin() {
            // MemberwiseClone is a shallow copy. The new object shares the accuracy object,
            // magnitude status string, reference-range list, normal range and normal status with
            // this one, so changing any of them through either object is seen by both.
            return (global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY) MemberwiseClone();
        }

        /// <summary>
        /// New object structurally equal (deep_equal) to current object. Auxiliary references are not duplicated.
        /// </summary>
        public virtual object deep_twin() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }

        public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }

        /// <summary>
        /// Recursively copy the entire object structure reachable from `other' into current object, without
        /// updating aliasing relations. Source may not be void; Current may.
        /// </summary>
        public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }

        /// <summary>
        /// In case a mismatch had been detected during the last assignment attempt,
        /// correct this mismatch either by updating the target object or by
        /// updating the source object depending on the `update_type'.
        /// </summary>
        public virtual void internal_correct_mismatch() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }

        public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }

        /// <summary>New STRING containing terse printable representation of current object.</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }

        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }

        /// <summary>
        /// Write terse external representation of `some'
        /// on standard output.
        /// </summary>
        public virtual void print([System.Runtime.InteropServices.In] object some) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }

        public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
        }

        /// <summary>Default creation procedure.</summary>
        public virtual void default_create() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
        }

        /// <summary>Default rescue procedure.</summary>
        public virtual void default_rescue() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
        }

        public virtual void do_nothing() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
        }

        public virtual object @default() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
        }

        /// <summary>Never attached default pointer</summary>
        public virtual nint default_pointer() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }

        //----- End of from EiffelSoftware.Library.Base.kernel.Impl.ANY

        // ----- From pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE

        /// <summary>
        /// Language code set for terminology predefined code_sets, 
        /// normally set to `default_terminology_id'.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 default_language_code_set() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckl(this);
        }

        /// <summary>default language in which the pelteTo reference model will be documented, of the form [iso_639-1_code], e.g. "en", representing language only or  [iso_639-1_code]-[iso_3166_code2], e.g. "en-GB",  representing variant as well; normally redefined  in descendants to give the variant of English in use.</summary>
        public virtual global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE default_language_code() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckm(this);
        }

        /// <summary>access to named terminology; returns Void if not available</summary>
        public virtual global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_ACCESS terminology([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 name) {
            return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckn(this, name);
        }

        /// <summary>access to code set accessor</summary>
        public virtual global::pelteto.pelteto.rm.support.terminology.CODE_SET_ACCESS code_set([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 pelteto_id) {
            return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.cko(this, pelteto_id);
        }

        /// <summary>does the set of information provided by the terminology service include the named terminology?</summary>
        public virtual bool has_terminology([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 name) {
            return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckp(this, name);
        }

        /// <summary>Is is valid to access the named code set? True if the code set if part of the set of information provided by the terminology service,
        /// including the case where the code set is an external but accessible terminology.
        /// </summary>
        public virtual bool has_code_set([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 name) {
            return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckq(this, name);
        }

        //----- End of from pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE

        // ----- From pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS

        /// <summary>default language in which the pelteTo reference model will be documented, of the form [iso_639-1_code], e.g. "en", representing language only or  
        /// [iso_639-1_code]-[iso_3166_code2], e.g. "en-GB",  representing variant as well; normally redefined  in descendants to give the variant of English in use.</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 default_language() {
            return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS.asj(this);
        }

        //----- End of from pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS

        // ----- From pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS

        public virtual char cr() {
            return global::pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS.asf(this);
        }

        public virtual char lf() {
            return global::pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS.asg(this);
        }

        //----- End of from pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS

        // ----- From pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS

        /// <summary>pelteTo</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 terminology_id_pelteto() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.atx(this);
        }

        /// <summary>AuditChangeType</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_audit_change_type() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aty(this);
        }

        /// <summary>AttestationReason</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_attestation_reason() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.atz(this);
        }

        /// <summary>CompositionCategory</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_composition_category() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aua(this);
        }

        /// <summary>EventMathFunction</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_event_math_function() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aub(this);
        }

        /// <summary>ISMStates</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_ism_states() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auc(this);
        }

        /// <summary>ISMTransitions</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_ism_transitions() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aud(this);
        }

        /// <summary>NormalStatus</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_normal_status() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aue(this);
        }

        /// <summary>NullFlavours</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_null_flavours() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auf(this);
        }

        /// <summary>MeasurableProperties</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_measurable_properties() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aug(this);
        }

        /// <summary>ParticipationFunction</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_participation_function() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auh(this);
        }

        /// <summary>ParticipationMode</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_participation_mode() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aui(this);
        }

        /// <summary>RelatedPartyRelationship</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_related_party_relationship() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auj(this);
        }

        /// <summary>Setting</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_setting() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auk(this);
        }

        /// <summary>TermMappingPurpose</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_term_mapping_purpose() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aul(this);
        }

        /// <summary>VersionLifecycleState</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 group_id_version_lifecycle_state() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aum(this);
        }

        /// <summary>Is `an_id' a valid and known terminology group identifier?</summary>
        public virtual bool valid_terminology_group_id([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 an_id) {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aun(this, an_id);
        }

        //----- End of from pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS

        // ----- From pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS

        /// <summary>CharacterSets</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_character_sets() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckc(this);
        }

        /// <summary>CompressionAlgorithms</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_compression_algorithms() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckd(this);
        }

        /// <summary>Countries</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_countries() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.cke(this);
        }

        /// <summary>IntegrityCheckAlgorithms</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_integrity_check_algorithms() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckf(this);
        }

        /// <summary>Languages</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_languages() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckg(this);
        }

        /// <summary>MediaTypes</summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_media_types() {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckh(this);
        }

        /// <summary>Is `an_id' the id of a known code set?</summary>
        public virtual bool valid_code_set_id([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 an_id) {
            return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.cki(this, an_id);
        }

        //----- End of from pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS

        // ----- From pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE

        /// <summary>Units in which `a_property' can be measured as a code phrase that defines the property; Void if `has_property (a_property)' is False; empty list if `a_property' is supported but no units exist.</summary>
        public virtual EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE units_for_property([System.Runtime.InteropServices.In] global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_property) {
            return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgq(this, a_property);
        }

        /// <summary>Is `a_property' recognised?</summary>
        public virtual bool has_property([System.Runtime.InteropServices.In] global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_property) {
            return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgr(this, a_property);
        }

        /// <summary>Does `units' have valid form for a measurement, using the syntax in ISO 1000 and the Unified Code for Units of Measure?</summary>
        public virtual bool is_valid_units_string([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 units) {
            return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgs(this, units);
        }

        /// <summary>Are `units1' and `units2' different but convertible?</summary>
        public virtual bool units_equivalent([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 units1, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 units2) {
            return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgt(this, units1, units2);
        }

        //----- End of from pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE

        // ----- From EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE

        /// <summary>Performs a three-way comparison of `Current' and `other'.</summary>
        public virtual int three_way_comparison([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
            // Three-way comparison is delegated to COMPARABLE, so it follows the ordering that the
            // concrete descendant defines.
            return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gkt(this, other);
        }

        /// <summary>Maximum of `Current' and `other'.</summary>
        public virtual EiffelSoftware.Library.Base.kernel.COMPARABLE max([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
            // Which operand is returned when the two compare equal is decided by COMPARABLE, not
            // here.
            return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gku(this, other);
        }

        /// <summary>Minimum of `Current' and `other'.</summary>
        public virtual EiffelSoftware.Library.Base.kernel.COMPARABLE min([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
            return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gkv(this, other);
        }

        //----- End of from EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE

        // ----- From pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTIFIED

        public virtual bool __n45658ba6623ddf6d03f0013f([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
            // Casts the argument to DV_QUANTIFIED; a PART_COMPARABLE of any other kind throws
            // InvalidCastException.
            return DV_QUANTIFIED.gmw(this, (global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED) other);
        }

        //----- End of from pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTIFIED

        // ----- From EiffelSoftware.Library.Base.kernel.Impl.PART_COMPARABLE

        public virtual bool __n337c5a71e68e4c62c6736598([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
            // The argument is cast to COMPARABLE; a PART_COMPARABLE that is not COMPARABLE throws
            // InvalidCastException.
            return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gkw(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE) other);
        }

        public virtual bool __nc82b5726439f4d5a298c79e8([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
            // Same COMPARABLE cast and failure mode as the comparison above.
            return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gkx(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE) other);
        }

        public virtual bool __n0c21d69d72de13963d05cfef([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
            // Same COMPARABLE cast and failure mode as the comparison above.
            return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gky(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE) other);
        }

        //----- End of from EiffelSoftware.Library.Base.kernel.Impl.PART_COMPARABLE

        // ----- From EiffelSoftware.Runtime.RT_DYNAMIC_TYPE

        [System.CLSCompliant(false)]
        public string ____class_name() {
            return "DV_ABSOLUTE_QUANTITY";
        }

        [System.CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return gnp;
        }

        //----- End of from EiffelSoftware.Runtime.RT_DYNAMIC_TYPE

        public object ____standard_twin() {
            // Shallow copy, the same as standard_twin: reference fields are shared, not
            // duplicated.
            return (global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY) MemberwiseClone();
        }

        public void ____copy(object a) {
            ((EiffelSoftware.Library.Base.kernel.ANY) this).copy(a);
        }

        public bool ____is_equal(object a) {
            return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
        }

        /// <summary>
        /// Returns false for null and for any object that does not implement DV_ABSOLUTE_QUANTITY,
        /// because the `is` test fails for both. Otherwise the result comes from the Eiffel
        /// is_equal, so .NET equality follows Eiffel equality.
        /// </summary>
        public override bool Equals(object a) {
            DV_ABSOLUTE_QUANTITY b = this;
            global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY c = a as global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY;
            bool d;
            if (a is global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY) {
                d = ((EiffelSoftware.Library.Base.kernel.ANY) b).is_equal(c);
            } else {
                d = false;
            }
            return d;
        }

        public override string ToString() {
            // Converts the Eiffel `out' representation to a CLR string, so ToString shows the same
            // text that `print' writes.
            return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
        }

        /// <summary>Basic operational integrity constraints</summary>
        public virtual void _invariant() {
            // Instance entry point to the static invariant check below.
            gnq(this);
        }

        /// <summary>Basic operational integrity constraints</summary>
        public static void gnq(global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY a) {
            if (! EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.rm.data_types.quantity.DV_ABSOLUTE_QUANTITY).TypeHandle)) {
                DV_QUANTIFIED.gmx(a);
            }
        }

        /// <summary>
        /// Leaves every field at its default (null). Descendants or setters must assign them before
        /// use.
        /// </summary>
        public DV_ABSOLUTE_QUANTITY() {
        }
    }
}
