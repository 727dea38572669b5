/*
 * Implements the external environment access interface by joining terminology, measurement,
 * definition and identifier features in one object. Most public features hold no logic of their
 * own: each calls a static routine on the helper class for its group and passes this instance as
 * the first argument. The helper classes are TERMINOLOGY_SERVICE, MEASUREMENT_SERVICE,
 * PELTETO_DEFINITIONS, BASIC_DEFINITIONS, the two identifier classes and ANY. .NET equality,
 * ToString and the copy entry points call back into the virtual features is_equal, out and copy,
 * so overriding those features also changes how the CLR sees the object. The only field, cks, is
 * returned by ____type and is shared by the MemberwiseClone copies. Invariant checks run through
 * the static ckt, which calls the terminology check first and then the measurement check.
 */
namespace pelteto.pelteto.rm.support.Impl {
    using global::System;
    using global::pelteto.pelteto.rm.support.terminology.Impl;
    using global::pelteto.pelteto.rm.support.measurement.Impl;
    using global::pelteto.pelteto.rm.support.definitions.Impl;
    using global::pelteto.pelteto.rm.data_types.text;
    using global::EiffelSoftware.Library.Base.kernel.Impl;
    
    /// <summary>
    /// Serializable lets .NET formatters persist instances, including the cks field. The Eiffel
    /// runtime attributes link this class to the interface of the same name, record its Eiffel name
    /// and set consumable to false.
    /// </summary>
    [Serializable()]
    [global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS))]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EXTERNAL_ENVIRONMENT_ACCESS")]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public class EXTERNAL_ENVIRONMENT_ACCESS : global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_SERVICE, global::pelteto.pelteto.rm.support.measurement.MEASUREMENT_SERVICE, global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS {
        
        #region Access (terminology)
        
        /// <summary>
        /// Returns exactly what TERMINOLOGY_SERVICE.ckl computes for this instance. No check or
        /// conversion is added here, so whatever the helper yields, null included, reaches the
        /// caller unchanged.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 default_language_code_set()  {
            return TERMINOLOGY_SERVICE.ckl(this);
        }
        
        /// <summary>
        /// Gives the default language as a CODE_PHRASE through ckm. default_language_code_set above
        /// gives a plain STRING_8, and the two values come from separate helper calls.
        /// </summary>
        public virtual global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE default_language_code()  {
            return TERMINOLOGY_SERVICE.ckm(this);
        }
        
        /// <summary>
        /// The name is passed through unchanged. has_terminology takes the same kind of name, and
        /// any handling of an unknown name happens inside ckn, not in this method.
        /// </summary>
        public virtual global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_ACCESS terminology([global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 name)  {
            return TERMINOLOGY_SERVICE.ckn(this, name);
        }
        
        /// <summary>
        /// pelteto_id goes to cko as given. Code sets are looked up by id here, while has_code_set
        /// below takes a name argument.
        /// </summary>
        public virtual global::pelteto.pelteto.rm.support.terminology.CODE_SET_ACCESS code_set([global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 pelteto_id)  {
            return TERMINOLOGY_SERVICE.cko(this, pelteto_id);
        }
        
        /// <summary>
        /// Result comes straight from ckp for the given name. Nothing in this class stores or
        /// caches which terminologies exist.
        /// </summary>
        public virtual bool has_terminology([global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 name)  {
            return TERMINOLOGY_SERVICE.ckp(this, name);
        }
        
        public virtual bool has_code_set([global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 name)  {
            return TERMINOLOGY_SERVICE.ckq(this, name);
        }
        
        #endregion
        
        #region Access (other)
        
        /// <summary>
        /// default_language is served by PELTETO_DEFINITIONS, while default_language_code is served
        /// by TERMINOLOGY_SERVICE. Nothing in this class keeps the two consistent.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 default_language()  {
            return PELTETO_DEFINITIONS.asj(this);
        }
        
        /// <summary>
        /// cr and lf each return a single char taken from BASIC_DEFINITIONS, asked fresh on every
        /// call.
        /// </summary>
        public virtual char cr()  {
            return BASIC_DEFINITIONS.asf(this);
        }
        
        public virtual char lf()  {
            return BASIC_DEFINITIONS.asg(this);
        }
        
        #endregion
        
        #region Miscellaneous (ANY)
        
        /// <summary>
        /// From here to default_pointer, every feature forwards to a static routine on ANY. An
        /// override in a subclass affects calls made through this object but not direct calls to
        /// ANY.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator()  {
            return ANY.cu(this);
        }
        
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()  {
            return ANY.cv(this);
        }
        
        #endregion
        
        #region Comparison (ANY)
        
        public virtual bool conforms_to([global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.cw(this, other);
        }
        
        public virtual bool same_type([global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.cx(this, other);
        }
        
        /// <summary>
        /// Equals and ____is_equal both dispatch to this virtual method, so overriding is_equal
        /// also changes .NET equality for this type.
        /// </summary>
        public virtual bool is_equal([global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.cy(this, other);
        }
        
        public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.cz(this, other);
        }
        
        /// <summary>
        /// equal takes two objects and passes both, together with this instance, to ANY. The
        /// current object is not one of the values being compared.
        /// </summary>
        public virtual bool equal([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.da(this, some, other);
        }
        
        public virtual bool standard_equal([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.db(this, some, other);
        }
        
        public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.dc(this, other);
        }
        
        public virtual bool deep_equal([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.dd(this, some, other);
        }
        
        /// <summary>
        /// twin forwards to ANY, while standard_twin below does its copy in this class with
        /// MemberwiseClone.
        /// </summary>
        public virtual object twin()  {
            return ANY.de(this);
        }
        
        /// <summary>
        /// ____copy in the implementation region routes through this virtual method, so an override
        /// applies to both entry points.
        /// </summary>
        public virtual void copy([global::System.Runtime.InteropServices.In()] object other)  {
            ANY.df(this, other);
        }
        
        public virtual void standard_copy([global::System.Runtime.InteropServices.In()] object other)  {
            ANY.dg(this, other);
        }
        
        public virtual object clone([global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.dh(this, other);
        }
        
        public virtual object standard_clone([global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.di(this, other);
        }
        
        /// <summary>
        /// Makes a shallow field-by-field copy with MemberwiseClone instead of calling ANY. The
        /// copy keeps the runtime class of the original and shares its cks reference. The cast to
        /// the interface cannot fail, because this class implements that interface.
        /// </summary>
        public virtual object standard_twin()  {
            return (global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS)this.MemberwiseClone();
        }
        
        public virtual object deep_twin()  {
            return ANY.dj(this);
        }
        
        public virtual object deep_clone([global::System.Runtime.InteropServices.In()] object other)  {
            return ANY.dk(this, other);
        }
        
        public virtual void deep_copy([global::System.Runtime.InteropServices.In()] object other)  {
            ANY.dl(this, other);
        }
        
        /// <summary>
        /// Forwards to ANY. No field in this class is adjusted here.
        /// </summary>
        public virtual void internal_correct_mismatch()  {
            ANY.dm(this);
        }
        
        #endregion
        
        #region Io (ANY)
        
        public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io()  {
            return ANY.dp(this);
        }
        
        /// <summary>
        /// ToString converts the result of this method, so overriding out also changes what .NET
        /// string formatting shows.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out()  {
            return ANY.dq(this);
        }
        
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()  {
            return ANY.dr(this);
        }
        
        public virtual void print([global::System.Runtime.InteropServices.In()] object some)  {
            ANY.ds(this, some);
        }
        
        #endregion
        
        #region Operating environment (ANY)
        
        public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()  {
            return ANY.du(this);
        }
        
        #endregion
        
        #region Initialization (ANY)
        
        /// <summary>
        /// Forwards to ANY. The constructor below is empty and does not call this method.
        /// </summary>
        public virtual void default_create()  {
            ANY.dv(this);
        }
        
        public virtual void default_rescue()  {
            ANY.dw(this);
        }
        
        public virtual void do_nothing()  {
            ANY.dx(this);
        }
        
        #endregion
        
        #region Retrieval (ANY)
        
        public virtual object @default()  {
            return ANY.dz(this);
        }
        
        /// <summary>
        /// Forwards to ANY and returns the IntPtr it gives back.
        /// </summary>
        public virtual global::System.IntPtr default_pointer()  {
            return ANY.ea(this);
        }
        
        #endregion
        
        #region Access (includes)
        
        /// <summary>
        /// String constant identifier for the name and/or id of the terminology with which this group is associated
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 terminology_id_pelteto()  {
            // All the group identifier accessors below read from
            // PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS. valid_terminology_group_id tests a string
            // against that same helper.
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.atx(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group of types of audited change to content
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_audit_change_type()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aty(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group for reasons given for attesting information contained in pelteTo RM classes
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_attestation_reason()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.atz(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group of Composition categories
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_composition_category()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aua(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group for Mathematical functions such as min, max etc
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_event_math_function()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aub(this);
        }
        
        /// <summary>
        /// String constant identifier the name and/or id of the ism_state code group for pelteTo ISM_SCHEDULE states
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_ism_states()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auc(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the ism_transition group for pelteTo transitions
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_ism_transitions()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aud(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group of the degree to which an item or value is normal. 
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_normal_status()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aue(this);
        }
        
        /// <summary>
        /// String constant identifier  for the name and/or id of the code group of types of null value.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_null_flavours()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auf(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group of pelteTo GROUP of pelteTo-defined Properties
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_measurable_properties()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aug(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the functions that can be applied by a party to an event
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_participation_function()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auh(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group of modes of interaction between a party an another party
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_participation_mode()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aui(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group of relationship types between a party the subject of an EHR and an associated party
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_related_party_relationship()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auj(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group of the clinical care context where health care is carried out 
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_setting()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auk(this);
        }
        
        /// <summary>
        /// String constant identifier for the name and/or id of the code group of the purpose of the person performing a terminology mapping
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_term_mapping_purpose()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aul(this);
        }
        
        /// <summary>
        /// String constant identifier for the code group of pelteTo's version lifecycle states.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_version_lifecycle_state()  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aum(this);
        }
        
        /// <summary>
        /// an_id is passed to aun unchanged. The decision about which ids are accepted is made
        /// there, not by comparing against the accessors above.
        /// </summary>
        public virtual bool valid_terminology_group_id([global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 an_id)  {
            return PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aun(this, an_id);
        }
        
        /// <summary>
        /// The code set id accessors down to valid_code_set_id all read from
        /// PELTETO_CODE_SET_IDENTIFIERS rather than from the terminology group class.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_character_sets()  {
            return PELTETO_CODE_SET_IDENTIFIERS.ckc(this);
        }
        
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_compression_algorithms()  {
            return PELTETO_CODE_SET_IDENTIFIERS.ckd(this);
        }
        
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_countries()  {
            return PELTETO_CODE_SET_IDENTIFIERS.cke(this);
        }
        
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_integrity_check_algorithms()  {
            return PELTETO_CODE_SET_IDENTIFIERS.ckf(this);
        }
        
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_languages()  {
            return PELTETO_CODE_SET_IDENTIFIERS.ckg(this);
        }
        
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_media_types()  {
            return PELTETO_CODE_SET_IDENTIFIERS.ckh(this);
        }
        
        /// <summary>
        /// The id is checked by cki on PELTETO_CODE_SET_IDENTIFIERS. code_set and has_code_set take
        /// ids but do not call this method here.
        /// </summary>
        public virtual bool valid_code_set_id([global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 an_id)  {
            return PELTETO_CODE_SET_IDENTIFIERS.cki(this, an_id);
        }
        
        /// <summary>
        /// Returns the ARRAYED_LIST_REFERENCE given by bgq as is. has_property can be asked about
        /// the same CODE_PHRASE first; no such check is made here.
        /// </summary>
        public virtual global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE units_for_property([global::System.Runtime.InteropServices.In()] global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_property)  {
            return MEASUREMENT_SERVICE.bgq(this, a_property);
        }
        
        public virtual bool has_property([global::System.Runtime.InteropServices.In()] global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_property)  {
            return MEASUREMENT_SERVICE.bgr(this, a_property);
        }
        
        /// <summary>
        /// Validity of the units string is decided entirely by bgs. This method does no trimming or
        /// case handling of its own.
        /// </summary>
        public virtual bool is_valid_units_string([global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 units)  {
            return MEASUREMENT_SERVICE.bgs(this, units);
        }
        
        /// <summary>
        /// units1 and units2 reach bgt in this order. Whether swapping them changes the result
        /// depends on bgt.
        /// </summary>
        public virtual bool units_equivalent([global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 units1, [global::System.Runtime.InteropServices.In()] global::EiffelSoftware.Library.Base.kernel.STRING_8 units2)  {
            return MEASUREMENT_SERVICE.bgt(this, units1, units2);
        }
        
        #endregion
        
        #region ANY implementation
        
        /// <summary>
        /// Returns a fixed string that matches the EIFFEL_NAME attribute on the class. The method
        /// is not virtual, so a subclass object called through this type still reports this name.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public string ____class_name()  {
            return "EXTERNAL_ENVIRONMENT_ACCESS";
        }
        
        [global::System.CLSCompliant(false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "UsePropertyNameForBooleanMethodsRule", Justification = "direct translation of Eiffel feature name")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:Do not include type names in identifiers", Justification = "direct translation of Eiffel type name")]
        public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()  {
            // Returns the cks field exactly as stored. This class does not assign it, so its value
            // depends on what other code has put there, and it is null by default.
            return this.cks;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Design", "ChangeSemanticsCarefullyRule", Justification = "direct translation of Eiffel method name")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "AvoidRedundancyInMethodNameRule", Justification = "direct translation of Eiffel method name")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "UsePascalCaseForMethodsRule", Justification = "direct translation of Eiffel method name")]
        public object ____standard_twin()  {
            // Same shallow copy as standard_twin, but this method is not virtual. Overriding
            // standard_twin in a subclass leaves this entry point copying with MemberwiseClone.
            return (global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS)this.MemberwiseClone();
        }
        
        public void ____copy(object a)  {
            // Dispatches to the virtual copy, so a subclass's copy logic also applies to callers
            // that use this entry point.
            this.copy(a);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Naming", "AvoidRedundancyInMethodNameRule")]
        public bool ____is_equal(object a)  {
            return this.is_equal(a);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "ImplementIEquatableCorrectlyRule")]
        public override bool Equals(object a)  {
            // When a implements the interface type, the result is is_equal(a), so Equals is only
            // as symmetric as is_equal. Null and any other object give false without calling
            // is_equal. For example, comparing with a System.String returns false at once.
            return
            		(this) == (null)
            		? (a) == (null)
            		: (a is global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS)
            			?
            				this.is_equal((global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS) a)
            			:
            				false
            		;
        }
        
        public override string ToString()  {
            // Calls the virtual out, casts the STRING_8 result to STRING_GENERAL and converts it
            // with to_cil into a System.String for .NET callers.
            return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL) (this.@out())).to_cil();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public virtual void _invariant()  {
            // Casts this to the interface type and hands it to the static ckt, so every invariant
            // check runs through that one routine.
            global::pelteto.pelteto.rm.support.Impl.EXTERNAL_ENVIRONMENT_ACCESS.ckt((global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS) (this));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public static void ckt(global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS a)  {
            // The two parent checks run only when ISE_RUNTIME.is_invariant_checked_for returns
            // false for the interface type's handle. When it returns true, ckt returns without
            // doing anything. The terminology invariant ckr runs before the measurement invariant
            // bgu, and both receive the same argument a.
            if ((!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS).TypeHandle))) {
                global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckr(a);
                global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgu(a);
            }
        }
        
        /// <summary>
        /// The constructor sets nothing, so cks starts as null and any setup happens in later calls
        /// such as default_create.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validity checks are executed only when Gobo Eiffel assertion checking is on")]
        public EXTERNAL_ENVIRONMENT_ACCESS()  {
        }
        
        #endregion
        
        #region Internal representation
        
        /// <summary>
        /// Holds the runtime type descriptor returned by ____type. It is protected so subclasses
        /// can reach it, and MemberwiseClone copies share the same reference.
        /// </summary>
        [global::System.CLSCompliant(false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Design", "ProtectedMembersInNonExtendableTypeRule")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.BadPractice", "VariableNamesShouldNotMatchFieldNamesRule")]
        protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE cks;
        
        #endregion
    }
}
