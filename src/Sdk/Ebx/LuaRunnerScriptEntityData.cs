/*
 * Stores the authored settings of a script-running entity as plain mutable state. That state is
 * the script text, a reference to compiled output, and eighteen lists of names split into input
 * and output for events and for each value kind. It also holds two lists of CustomProperty
 * records, plus scalar settings for start-up, per-frame priority, property-change handling, realm
 * and debug display. Each property is a bare get/set over a protected field with no validation,
 * copying or change notification, so whatever a caller assigns is exactly what later readers get.
 * The attributes carry metadata only, and nothing in this class reads them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 120, "LuaRunner")]
    [GuidAttribute("6185373d-ebc9-7740-9d34-b16f44e68733")]
    [TypeInfoGuidAttribute("7740ebc9-349d-6fb1-44e6-873304c28044")]
    [HashAttribute(2094916135)]
    public class LuaRunnerScriptEntityData : EntityData
    {
        /// <summary>
        /// The setter replaces only _Script and leaves CompiledLua as it was, so after an edit to
        /// Script the two can describe different code until CompiledLua is assigned as well. A new
        /// instance starts with CString's default value here, since the field has no initializer.
        /// </summary>
        [HashAttribute(1448528145)]
        [EbxFieldMetaAttribute(115, 136u, null, false, 0), FieldIndexAttribute(1)]
        public CString Script
        {
            get
            {
                return this._Script;
            }
            set
            {
                this._Script = value;
            }
        }

        /// <summary>
        /// Every name list starts as an empty list from its field initializer, so a fresh instance
        /// reports zero entries rather than null. The setter, though, stores any reference it is
        /// given, null included, and later readers see exactly that.
        /// </summary>
        [HashAttribute(21169662)]
        [EbxFieldMetaAttribute(68, 96u, null, true, 115), FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<CString> InputEvents
        {
            get
            {
                return this._InputEvents;
            }
            set
            {
                this._InputEvents = value;
            }
        }

        /// <summary>
        /// The getter hands out the stored list itself, not a copy. Adding to or clearing the
        /// returned list changes this entity directly, and two entities given the same list through
        /// the setter share every later edit.
        /// </summary>
        [HashAttribute(1098036589)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 115), FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<CString> OutputEvents
        {
            get
            {
                return this._OutputEvents;
            }
            set
            {
                this._OutputEvents = value;
            }
        }

        /// <summary>
        /// No list here is checked for duplicate names, empty text, or a name that appears in both
        /// an input list and its output counterpart. Entries stay in the order they were added.
        /// </summary>
        [HashAttribute(-1725209008)]
        [EbxFieldMetaAttribute(68, 104u, null, true, 115), FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<CString> InputFloatProperties
        {
            get
            {
                return this._InputFloatProperties;
            }
            set
            {
                this._InputFloatProperties = value;
            }
        }

        /// <summary>
        /// The CString lists pass null as the attribute's type argument, while the two
        /// CustomProperty lists pass typeof(CustomProperty).
        /// </summary>
        [HashAttribute(-1632493048)]
        [EbxFieldMetaAttribute(68, 32u, null, true, 115), FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<CString> OutputFloatProperties
        {
            get
            {
                return this._OutputFloatProperties;
            }
            set
            {
                this._OutputFloatProperties = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order. The string lists carry 10
        /// and 11 yet are declared before the lists carrying 6 to 9, so sorting by index gives a
        /// different sequence from reading the source.
        /// </summary>
        [HashAttribute(1632360473)]
        [EbxFieldMetaAttribute(68, 176u, null, true, 115), FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<CString> InputStringProperties
        {
            get
            {
                return this._InputStringProperties;
            }
            set
            {
                this._InputStringProperties = value;
            }
        }

        [HashAttribute(1742563904)]
        [EbxFieldMetaAttribute(68, 192u, null, true, 115), FieldIndexAttribute(11)]
        public global::System.Collections.Generic.List<CString> OutputStringProperties
        {
            get
            {
                return this._OutputStringProperties;
            }
            set
            {
                this._OutputStringProperties = value;
            }
        }

        /// <summary>
        /// OutputIntProperties (index 7) comes before InputIntProperties (index 6) in the source,
        /// the reverse of their index order. The transform lists further down do the same, with 13
        /// before 12.
        /// </summary>
        [HashAttribute(1244004699)]
        [EbxFieldMetaAttribute(68, 184u, null, true, 115), FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<CString> OutputIntProperties
        {
            get
            {
                return this._OutputIntProperties;
            }
            set
            {
                this._OutputIntProperties = value;
            }
        }

        [HashAttribute(91884161)]
        [EbxFieldMetaAttribute(68, 168u, null, true, 115), FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<CString> InputIntProperties
        {
            get
            {
                return this._InputIntProperties;
            }
            set
            {
                this._InputIntProperties = value;
            }
        }

        /// <summary>
        /// The bool lists, like the other name lists, hold only names; no value for any named
        /// property is stored in this class.
        /// </summary>
        [HashAttribute(1046498138)]
        [EbxFieldMetaAttribute(68, 88u, null, true, 115), FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<CString> InputBoolProperties
        {
            get
            {
                return this._InputBoolProperties;
            }
            set
            {
                this._InputBoolProperties = value;
            }
        }

        [HashAttribute(-288124458)]
        [EbxFieldMetaAttribute(68, 128u, null, true, 115), FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<CString> OutputBoolProperties
        {
            get
            {
                return this._OutputBoolProperties;
            }
            set
            {
                this._OutputBoolProperties = value;
            }
        }

        [HashAttribute(1015748230)]
        [EbxFieldMetaAttribute(68, 120u, null, true, 115), FieldIndexAttribute(13)]
        public global::System.Collections.Generic.List<CString> OutputTransformProperties
        {
            get
            {
                return this._OutputTransformProperties;
            }
            set
            {
                this._OutputTransformProperties = value;
            }
        }

        [HashAttribute(1120282013)]
        [EbxFieldMetaAttribute(68, 40u, null, true, 115), FieldIndexAttribute(12)]
        public global::System.Collections.Generic.List<CString> InputTransformProperties
        {
            get
            {
                return this._InputTransformProperties;
            }
            set
            {
                this._InputTransformProperties = value;
            }
        }

        /// <summary>
        /// For the vector lists, declaration order and index order agree, with input then output
        /// for each size: 14 and 15, 16 and 17, 18 and 19.
        /// </summary>
        [HashAttribute(506925685)]
        [EbxFieldMetaAttribute(68, 160u, null, true, 115), FieldIndexAttribute(14)]
        public global::System.Collections.Generic.List<CString> InputVec2Properties
        {
            get
            {
                return this._InputVec2Properties;
            }
            set
            {
                this._InputVec2Properties = value;
            }
        }

        [HashAttribute(-1961637844)]
        [EbxFieldMetaAttribute(68, 56u, null, true, 115), FieldIndexAttribute(15)]
        public global::System.Collections.Generic.List<CString> OutputVec2Properties
        {
            get
            {
                return this._OutputVec2Properties;
            }
            set
            {
                this._OutputVec2Properties = value;
            }
        }

        [HashAttribute(1881878213)]
        [EbxFieldMetaAttribute(68, 64u, null, true, 115), FieldIndexAttribute(16)]
        public global::System.Collections.Generic.List<CString> InputVec3Properties
        {
            get
            {
                return this._InputVec3Properties;
            }
            set
            {
                this._InputVec3Properties = value;
            }
        }

        [HashAttribute(315022408)]
        [EbxFieldMetaAttribute(68, 200u, null, true, 115), FieldIndexAttribute(17)]
        public global::System.Collections.Generic.List<CString> OutputVec3Properties
        {
            get
            {
                return this._OutputVec3Properties;
            }
            set
            {
                this._OutputVec3Properties = value;
            }
        }

        [HashAttribute(-46797306)]
        [EbxFieldMetaAttribute(68, 144u, null, true, 115), FieldIndexAttribute(18)]
        public global::System.Collections.Generic.List<CString> InputVec4Properties
        {
            get
            {
                return this._InputVec4Properties;
            }
            set
            {
                this._InputVec4Properties = value;
            }
        }

        [HashAttribute(1457118520)]
        [EbxFieldMetaAttribute(68, 72u, null, true, 115), FieldIndexAttribute(19)]
        public global::System.Collections.Generic.List<CString> OutputVec4Properties
        {
            get
            {
                return this._OutputVec4Properties;
            }
            set
            {
                this._OutputVec4Properties = value;
            }
        }

        /// <summary>
        /// Unlike the name lists, the two custom lists hold CustomProperty objects. The setter
        /// neither inspects nor copies them, and like the other lists each starts empty.
        /// </summary>
        [HashAttribute(-1197032070)]
        [EbxFieldMetaAttribute(68, 80u, typeof(CustomProperty), true, 32), FieldIndexAttribute(20)]
        public global::System.Collections.Generic.List<CustomProperty> InputCustomProperties
        {
            get
            {
                return this._InputCustomProperties;
            }
            set
            {
                this._InputCustomProperties = value;
            }
        }

        /// <summary>
        /// The custom lists carry indices 20 and 21, after every name list, which matches their
        /// place in the source.
        /// </summary>
        [HashAttribute(-1232009164)]
        [EbxFieldMetaAttribute(68, 112u, typeof(CustomProperty), true, 32), FieldIndexAttribute(21)]
        public global::System.Collections.Generic.List<CustomProperty> OutputCustomProperties
        {
            get
            {
                return this._OutputCustomProperties;
            }
            set
            {
                this._OutputCustomProperties = value;
            }
        }

        /// <summary>
        /// AutoStartExecutingPerFrame and AutoStartForInitialization are independent flags that
        /// both start false. Nothing here forbids both being true or ties either one to
        /// PriorityForExecutingPerFrame.
        /// </summary>
        [HashAttribute(1696274493)]
        [EbxFieldMetaAttribute(16547, 222u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool AutoStartExecutingPerFrame
        {
            get
            {
                return this._AutoStartExecutingPerFrame;
            }
            set
            {
                this._AutoStartExecutingPerFrame = value;
            }
        }

        [HashAttribute(-1304427903)]
        [EbxFieldMetaAttribute(16547, 221u, null, false, 0), FieldIndexAttribute(23)]
        public bool AutoStartForInitialization
        {
            get
            {
                return this._AutoStartForInitialization;
            }
            set
            {
                this._AutoStartForInitialization = value;
            }
        }

        /// <summary>
        /// ExecuteOnPropertyChange is stored exactly as given. C# lets any integer be cast to an
        /// enum, and the setter does not check the value against the defined members. A fresh
        /// instance holds the value whose underlying number is zero.
        /// </summary>
        [HashAttribute(1685301119)]
        [EbxFieldMetaAttribute(16517, 216u, null, false, 0), FieldIndexAttribute(24)]
        public ExecuteOnPropertyChangeType ExecuteOnPropertyChange
        {
            get
            {
                return this._ExecuteOnPropertyChange;
            }
            set
            {
                this._ExecuteOnPropertyChange = value;
            }
        }

        /// <summary>
        /// Any int is accepted here, zero and negatives included, and a new instance starts at 0.
        /// This class never compares priorities itself.
        /// </summary>
        [HashAttribute(-1886043590)]
        [EbxFieldMetaAttribute(16627, 208u, null, false, 0), FieldIndexAttribute(25)]
        public int PriorityForExecutingPerFrame
        {
            get
            {
                return this._PriorityForExecutingPerFrame;
            }
            set
            {
                this._PriorityForExecutingPerFrame = value;
            }
        }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows. A new instance holds
        /// the enum value whose underlying number is zero, and the setter stores any value without
        /// checking it.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 212u, null, false, 0), FieldIndexAttribute(26)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        /// <summary>
        /// AddToDebugDisplay is a plain flag that starts false; assigning it has no side effect
        /// inside this class.
        /// </summary>
        [HashAttribute(1665376743)]
        [EbxFieldMetaAttribute(16547, 220u, null, false, 0), FieldIndexAttribute(27)]
        public bool AddToDebugDisplay
        {
            get
            {
                return this._AddToDebugDisplay;
            }
            set
            {
                this._AddToDebugDisplay = value;
            }
        }

        /// <summary>
        /// CompiledLua is typed only as PointerRef. The attribute names LuaRunnerCompiledLua, but
        /// the setter accepts any PointerRef without checking what it refers to, and nothing here
        /// rebuilds it when Script changes.
        /// </summary>
        [HashAttribute(-1330729721)]
        [EbxFieldMetaAttribute(49, 152u, typeof(LuaRunnerCompiledLua), false, 0), FieldIndexAttribute(28)]
        public PointerRef CompiledLua
        {
            get
            {
                return this._CompiledLua;
            }
            set
            {
                this._CompiledLua = value;
            }
        }
        /// <summary>
        /// The backing fields are protected, so a subclass can read or replace them directly and
        /// bypass the properties. Each list field is created by its initializer before any
        /// constructor body runs.
        /// </summary>
        protected global::System.Collections.Generic.List<CString> _OutputFloatProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _InputTransformProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _OutputEvents = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _OutputVec2Properties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _InputVec3Properties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _OutputVec4Properties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CustomProperty> _InputCustomProperties = new global::System.Collections.Generic.List<CustomProperty>();
        protected global::System.Collections.Generic.List<CString> _InputBoolProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _InputEvents = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _InputFloatProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CustomProperty> _OutputCustomProperties = new global::System.Collections.Generic.List<CustomProperty>();
        protected global::System.Collections.Generic.List<CString> _OutputTransformProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _OutputBoolProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _InputVec4Properties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _InputVec2Properties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _InputIntProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _InputStringProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _OutputIntProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _OutputStringProperties = new global::System.Collections.Generic.List<CString>();
        protected global::System.Collections.Generic.List<CString> _OutputVec3Properties = new global::System.Collections.Generic.List<CString>();
        /// <summary>
        /// _Script and _CompiledLua have no initializer and hold their types' default values until
        /// assigned, unlike the list fields above.
        /// </summary>
        protected CString _Script;
        protected PointerRef _CompiledLua;
        /// <summary>
        /// The scalar fields start at 0 or false; the class sets no other defaults.
        /// </summary>
        protected int _PriorityForExecutingPerFrame;
        protected Realm _Realm;
        protected ExecuteOnPropertyChangeType _ExecuteOnPropertyChange;
        protected bool _AddToDebugDisplay;
        protected bool _AutoStartForInitialization;
        protected bool _AutoStartExecutingPerFrame;
    }
}
