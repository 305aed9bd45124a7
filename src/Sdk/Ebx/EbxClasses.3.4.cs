/*
 * Declares plain data classes for several modules: shared football, data providers, attribsys,
 * broadcast and scenario. Each class exposes protected backing fields through get/set properties
 * that store and return values unchanged, and carries class and field metadata attributes, GUIDs
 * and hashes. The exception is __Id on the two keyframe classes, whose getter derives a fallback
 * name from the runtime type through GetId. DrillResultElement declares no base class and defines
 * value equality plus an FNV-style hash over its two fields. Warning CS1591, for missing XML
 * comments on public members, is disabled for the whole file and restored after the last class.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Timeline keyframe carrying four text fields, two alignment settings, and a Time and Length.
    /// Unlike most classes here it extends DataContainer and has its own __Id property and GetId
    /// method. Its FieldIndex values 0–7 follow a different order from the declarations: Time is 0
    /// and Length is 1 even though both are declared late.
    /// </summary>
    [EbxClassMeta(0x31, 8, 40, "FootballShared")]
    [TypeInfoGuid("411F9B4E-20AC-B450-B3B2-77B261C6A39A")]
    [Guid("0913A73F-9B4E-411F-AC20-50B4B3B277B2")]
    [Hash(1037711435)]
    public class DialogueBoxTrackKeyframe : DataContainer
    {
        /// <summary>
        /// Reading goes through GetId instead of the field, so a getter with no stored value
        /// returns a name derived from the type. Writing stores straight into __id; assigning ""
        /// later makes the getter derive the name again. FieldIndex -2 sets it apart from the 0–7
        /// range used by the data fields.
        /// </summary>
        [IsTransientAttribute, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }

        [EbxFieldMeta(0x2073, 0x18, null, false, 0), Hash(719484396), FieldIndex(5)]
        public CString QuestionText
        {
            get
            {
                return this._QuestionText;
            }
            set
            {
                this._QuestionText = value;
            }
        }

        [EbxFieldMeta(0x2073, 0x20, null, false, 0), Hash(-228910294), FieldIndex(3)]
        public CString ActorName
        {
            get
            {
                return this._ActorName;
            }
            set
            {
                this._ActorName = value;
            }
        }

        /// <summary>
        /// The Hash value here equals the one on SignalName in DialogueBoxTrackSignalEntityData and
        /// in DirectLoadingTrackKeyframe. ActorName's Hash likewise matches
        /// DrillResultElement.ActorName.
        /// </summary>
        [Hash(-457593587), EbxFieldMeta(0x2073, 40, null, false, 0), FieldIndex(2)]
        public CString SignalName
        {
            get
            {
                return this._SignalName;
            }
            set
            {
                this._SignalName = value;
            }
        }

        [FieldIndex(4), Hash(-2082368346), EbxFieldMeta(0x2073, 0x30, null, false, 0)]
        public CString DialogueText
        {
            get
            {
                return this._DialogueText;
            }
            set
            {
                this._DialogueText = value;
            }
        }

        [EbxFieldMeta(0x6085, 0x38, null, false, 0), Hash(576663404), FieldIndex(6)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get
            {
                return this._HorizontalAlignment;
            }
            set
            {
                this._HorizontalAlignment = value;
            }
        }

        /// <summary>
        /// Time and Length take FieldIndex 0 and 1 and are plain floats. Neither setter checks sign
        /// or range, so a negative Length is stored as given.
        /// </summary>
        [Hash(-1963403704), FieldIndex(0), EbxFieldMeta(0x6133, 60, null, false, 0)]
        public float Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }

        [Hash(77688580), FieldIndex(7), EbxFieldMeta(0x6085, 0x40, null, false, 0)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get
            {
                return this._VerticalAlignment;
            }
            set
            {
                this._VerticalAlignment = value;
            }
        }

        [Hash(1611507616), EbxFieldMeta(0x6133, 0x44, null, false, 0), FieldIndex(1)]
        public float Length
        {
            get
            {
                return this._Length;
            }
            set
            {
                this._Length = value;
            }
        }

        /// <summary>
        /// In this class only the __Id setter writes this field and only GetId reads it. The
        /// derived fallback name is never written back here, so it is recomputed on each read.
        /// </summary>
        protected CString __id;
        protected CString _QuestionText;
        protected CString _ActorName;
        protected CString _SignalName;
        protected CString _DialogueText;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected float _Time;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected float _Length;

        /// <summary>
        /// Resolves the Id in three tiers: a stored __id wins. Otherwise, when the global flag is
        /// on and the class metadata has a namespace, the result is namespace, dot, type name.
        /// Otherwise it is the bare type name. For example, with the flag on and the attribute's
        /// Namespace reading FootballShared, the result is FootballShared.DialogueBoxTrackKeyframe;
        /// with the flag off it is DialogueBoxTrackKeyframe.
        /// </summary>
        protected virtual CString GetId()
        {
            // Comparing against "" is the only test for a stored value. Any other content,
            // including whitespace, is returned as is, without the namespace prefix.
            if (__id != "")
            {
                return __id;
            }

            // The flag is read on every call rather than cached, so changing it changes every
            // later result that has no stored __id.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() yields the runtime type, so a subclass instance is looked up and named
                // by its own class, not by this one.
                var ca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A type without the attribute, or one whose Namespace is empty, falls through to
                // the bare name. This avoids a result that starts with a lone dot.
                if (ca != null && ca.Namespace != "")
                {
                    return ca.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }
    }

    /// <summary>
    /// Entity data holding one SignalName string. Its FieldIndex is 1 and its Hash matches the
    /// SignalName fields of both keyframe classes.
    /// </summary>
    [TypeInfoGuid("BBE4BED4-AB20-35FA-1754-522844532DB0"), EbxClassMeta(0x31, 8, 24, "FootballShared"), Guid("FEF8E722-BED4-BBE4-20AB-FA3517545228"), Hash(332232798)]
    public class DialogueBoxTrackSignalEntityData : EntityData
    {
        [Hash(-457593587), EbxFieldMeta(0x2073, 0x20, null, false, 0), FieldIndex(1)]
        public CString SignalName
        {
            get
            {
                return this._SignalName;
            }
            set
            {
                this._SignalName = value;
            }
        }

        protected CString _SignalName;
    }

    /// <summary>
    /// Branch keyframe holding four DialogueString slots and four DialogueSubString slots, each
    /// numbered 0–3. FieldIndex gives the strings 3–6 and the substrings 7–10 in numeric order,
    /// while the declarations interleave the two groups.
    /// </summary>
    [TypeInfoGuid("E2E02812-FE7D-9B28-3163-5A70A6845D8C"), EbxClassMeta(0x31, 8, 0x38, "FootballShared"), Hash(-770185458), Guid("56FEC27C-2812-E2E0-7DFE-289B31635A70")]
    public class DialogueChoiceKeyframe : BranchTrackKeyframe
    {
        [EbxFieldMeta(0x2073, 40, null, false, 0), Hash(-1166942460), FieldIndex(9)]
        public CString DialogueSubString2
        {
            get
            {
                return this._DialogueSubString2;
            }
            set
            {
                this._DialogueSubString2 = value;
            }
        }

        [Hash(-1790348009), FieldIndex(3), EbxFieldMeta(0x2073, 0x30, null, false, 0)]
        public CString DialogueString0
        {
            get
            {
                return this._DialogueString0;
            }
            set
            {
                this._DialogueString0 = value;
            }
        }

        [EbxFieldMeta(0x2073, 0x38, null, false, 0), Hash(586210930), FieldIndex(8)]
        public CString DialogueSubString1
        {
            get
            {
                return this._DialogueSubString1;
            }
            set
            {
                this._DialogueSubString1 = value;
            }
        }

        [Hash(2040445699), FieldIndex(6), EbxFieldMeta(0x2073, 0x40, null, false, 0)]
        public CString DialogueString3
        {
            get
            {
                return this._DialogueString3;
            }
            set
            {
                this._DialogueString3 = value;
            }
        }

        [EbxFieldMeta(0x2073, 0x48, null, false, 0), Hash(1268432301), FieldIndex(10)]
        public CString DialogueSubString3
        {
            get
            {
                return this._DialogueSubString3;
            }
            set
            {
                this._DialogueSubString3 = value;
            }
        }

        [EbxFieldMeta(0x2073, 80, null, false, 0), Hash(-295075467), FieldIndex(4)]
        public CString DialogueString1
        {
            get
            {
                return this._DialogueString1;
            }
            set
            {
                this._DialogueString1 = value;
            }
        }

        [FieldIndex(5), EbxFieldMeta(0x2073, 0x58, null, false, 0), Hash(-1930516773)]
        public CString DialogueString2
        {
            get
            {
                return this._DialogueString2;
            }
            set
            {
                this._DialogueString2 = value;
            }
        }

        [Hash(1886822186), EbxFieldMeta(0x2073, 0x60, null, false, 0), FieldIndex(7)]
        public CString DialogueSubString0
        {
            get
            {
                return this._DialogueSubString0;
            }
            set
            {
                this._DialogueSubString0 = value;
            }
        }

        /// <summary>
        /// These fields follow the property declaration order, not the FieldIndex order, and all
        /// start unset until a setter runs.
        /// </summary>
        protected CString _DialogueSubString2;
        protected CString _DialogueString0;
        protected CString _DialogueSubString1;
        protected CString _DialogueString3;
        protected CString _DialogueSubString3;
        protected CString _DialogueString1;
        protected CString _DialogueString2;
        protected CString _DialogueSubString0;
    }

    /// <summary>
    /// Adds no members. It differs from BranchTrackSignalEntityData only by its type and its
    /// attributes.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared"), Hash(-2049499914), TypeInfoGuid("8839DA01-05C1-21EE-180A-62585AB05FB8"), Guid("B98A8289-DA01-8839-C105-EE21180A6258")]
    public class DialogueChoiceSignalEntityData : BranchTrackSignalEntityData
    {
    }

    /// <summary>
    /// Adds no members beyond BranchTrackData. Only its type and attributes distinguish it.
    /// </summary>
    [TypeInfoGuid("858E6F26-C9E2-E7DA-7139-2C83D79D0211"), EbxClassMeta(0x31, 8, 0x38, "FootballShared"), Hash(-364996102), Guid("3261BE0B-6F26-858E-E2C9-DAE771392C83")]
    public class DialogueChoiceTrackData : BranchTrackData
    {
    }

    /// <summary>
    /// Base for the Did...EventOccur providers below. It holds two setting fields, Storage and
    /// Update, and two flags, Bool and Cached, under FieldIndex 0–3. Those subclasses number their
    /// own fields from 4 onward.
    /// </summary>
    [Guid("F9C08317-46B2-D320-8A48-F8454D602AB2"), EbxClassMeta(0x31, 8, 24, "FootballDataProviders"), TypeInfoGuid("D32046B2-488A-45F8-4D60-2AB20EC8BE5F"), Hash(487913632)]
    public class FootballBoolProvider : BoolProvider
    {
        [EbxFieldMeta(0x6085, 0x18, null, false, 0), FieldIndex(0), Hash(-303200756)]
        public FootballDataProviderStorage Storage
        {
            get
            {
                return this._Storage;
            }
            set
            {
                this._Storage = value;
            }
        }

        [Hash(-78571730), FieldIndex(1), EbxFieldMeta(0x6085, 0x1c, null, false, 0)]
        public FootballDataProviderUpdate Update
        {
            get
            {
                return this._Update;
            }
            set
            {
                this._Update = value;
            }
        }

        /// <summary>
        /// Bool is FieldIndex 3 and Cached is 2, the reverse of their declaration order. Each
        /// setter touches only its own field, so setting Cached leaves Bool unchanged.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(0x60a3, 0x20, null, false, 0), Hash(-1878116447)]
        public bool Bool
        {
            get
            {
                return this._Bool;
            }
            set
            {
                this._Bool = value;
            }
        }

        [FieldIndex(2), EbxFieldMeta(0x60a3, 0x21, null, false, 0), Hash(1999077623)]
        public bool Cached
        {
            get
            {
                return this._Cached;
            }
            set
            {
                this._Cached = value;
            }
        }

        protected FootballDataProviderStorage _Storage;
        protected FootballDataProviderUpdate _Update;

        protected bool _Bool;
        protected bool _Cached;
    }

    /// <summary>
    /// Adds two references after the four inherited provider fields, continuing FieldIndex at 4 and
    /// 5. DidPlayerEventOccur and DidTeamEventOccur have the same shape.
    /// </summary>
    [TypeInfoGuid("6B61EEC4-2C65-E535-F2B5-188A86F71CF4"), EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders"), Hash(956895851), Guid("6CD39B18-EEC4-6B61-652C-35E5F2B5188A")]
    public class DidCoachEventOccur : FootballBoolProvider
    {
        /// <summary>
        /// The property type is plain PointerRef. IntegerProvider appears only as the typeof
        /// argument in the field metadata, and the setter stores any PointerRef without checking
        /// what it points at.
        /// </summary>
        [Hash(1271276819), FieldIndex(4), EbxFieldMeta(0x31, 40, typeof(IntegerProvider), false, 0)]
        public PointerRef CoachId
        {
            get
            {
                return this._CoachId;
            }
            set
            {
                this._CoachId = value;
            }
        }

        [FieldIndex(5), Hash(-921996815), EbxFieldMeta(0x31, 0x30, typeof(IntegerProvider), false, 0)]
        public PointerRef CoachEventType
        {
            get
            {
                return this._CoachEventType;
            }
            set
            {
                this._CoachEventType = value;
            }
        }

        protected PointerRef _CoachId;
        protected PointerRef _CoachEventType;
    }

    /// <summary>
    /// Same two-reference layout as DidCoachEventOccur, with player fields at FieldIndex 4 and 5
    /// and metadata naming IntegerProvider.
    /// </summary>
    [Hash(-1846216672), TypeInfoGuid("C047DEBE-2AB4-47A1-2927-92BDF8D09259"), EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders"), Guid("37A5BA0F-DEBE-C047-B42A-A147292792BD")]
    public class DidPlayerEventOccur : FootballBoolProvider
    {
        [Hash(495263778), EbxFieldMeta(0x31, 40, typeof(IntegerProvider), false, 0), FieldIndex(4)]
        public PointerRef PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }

        [EbxFieldMeta(0x31, 0x30, typeof(IntegerProvider), false, 0), FieldIndex(5), Hash(-1306599154)]
        public PointerRef PlayerEventType
        {
            get
            {
                return this._PlayerEventType;
            }
            set
            {
                this._PlayerEventType = value;
            }
        }

        protected PointerRef _PlayerId;
        protected PointerRef _PlayerEventType;
    }

    /// <summary>
    /// Attribute node with a single BtPlayEvent selection at FieldIndex 10.
    /// </summary>
    [TypeInfoGuid("F56ED720-4BFB-04B5-9DA4-3C98A55BF4B1"), EbxClassMeta(0x31, 8, 0x38, "FootballShared"), Hash(809166773), Guid("0D876D33-D720-F56E-FB4B-B5049DA43C98")]
    public class DidPlayEventOccurNodeData : FootballAttributeNodeData
    {
        [Hash(1598837861), EbxFieldMeta(0x6085, 80, null, false, 0), FieldIndex(10)]
        public BtPlayEvent PlayEvent
        {
            get
            {
                return this._PlayEvent;
            }
            set
            {
                this._PlayEvent = value;
            }
        }

        protected BtPlayEvent _PlayEvent;
    }

    /// <summary>
    /// Team counterpart of the coach and player providers, again with two IntegerProvider-typed
    /// references at FieldIndex 4 and 5.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders"), Guid("401D2070-3586-2CAD-AD9A-53799DE6F0B4"), Hash(924859341), TypeInfoGuid("2CAD3586-9AAD-7953-9DE6-F0B430A7D6E7")]
    public class DidTeamEventOccur : FootballBoolProvider
    {
        [EbxFieldMeta(0x31, 40, typeof(IntegerProvider), false, 0), FieldIndex(4), Hash(1337071999)]
        public PointerRef TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                this._TeamId = value;
            }
        }

        [Hash(1070557634), EbxFieldMeta(0x31, 0x30, typeof(IntegerProvider), false, 0), FieldIndex(5)]
        public PointerRef TeamEventType
        {
            get
            {
                return this._TeamEventType;
            }
            set
            {
                this._TeamEventType = value;
            }
        }

        protected PointerRef _TeamId;
        protected PointerRef _TeamEventType;
    }

    /// <summary>
    /// Node pairing a ReadWrite mode with a bool InputValue at FieldIndex 10 and 11.
    /// DropFacingNodeData uses the same names and Hash values, but its InputValue is a BtDropFacing
    /// rather than a bool.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "FootballShared"), Guid("E53EF434-5DEF-C313-9201-21A7F4D17B34"), TypeInfoGuid("C3135DEF-0192-A721-F4D1-7B34FE9BB8E5"), Hash(-1114022655)]
    public class DidUserRequestCatchMechanicNodeData : FootballAttributeNodeData
    {
        [FieldIndex(10), Hash(2065448924), EbxFieldMeta(0x6085, 80, null, false, 0)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return this._ReadWrite;
            }
            set
            {
                this._ReadWrite = value;
            }
        }

        [Hash(-504691492), EbxFieldMeta(0x60a3, 0x54, null, false, 0), FieldIndex(11)]
        public bool InputValue
        {
            get
            {
                return this._InputValue;
            }
            set
            {
                this._InputValue = value;
            }
        }

        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;
    }

    /// <summary>
    /// Track data whose only added field is a list of references to DirectLoadingTrackKeyframe
    /// objects.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x30, "FootballShared"), Guid("0F2DC96C-0387-15E0-8AC9-2F118625A41C"), TypeInfoGuid("15E00387-C98A-112F-8625-A41CC7A592E8"), Hash(-86258128)]
    public class DirectLoadingTrackData : TimelineTrackData
    {
        /// <summary>
        /// The metadata names DirectLoadingTrackKeyframe as the element class. The list element
        /// type is still PointerRef, so nothing here stops other targets from being added.
        /// </summary>
        [Hash(-1564503592), EbxFieldMeta(0x44, 0x40, typeof(DirectLoadingTrackKeyframe), true, 0x31), FieldIndex(10)]
        public List<PointerRef> Keyframes
        {
            get
            {
                return this._Keyframes;
            }
            set
            {
                this._Keyframes = value;
            }
        }

        /// <summary>
        /// Initialised to an empty list, so a new instance reads Keyframes as empty rather than
        /// null. The setter swaps the reference, so a list taken before a set no longer reflects
        /// the property.
        /// </summary>
        protected List<PointerRef> _Keyframes = new List<PointerRef>();
    }

    /// <summary>
    /// Keyframe with only SignalName, Time and Length, plus the same __Id and GetId scheme as
    /// DialogueBoxTrackKeyframe. The two GetId bodies are separate copies, so editing one leaves
    /// the other unchanged.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x18, "FootballShared"), Guid("F2A6E9BF-B2B8-0719-9B59-D277A5A46894"), Hash(-1333895296), TypeInfoGuid("0719B2B8-599B-77D2-A5A4-689473E54F58")]
    public class DirectLoadingTrackKeyframe : DataContainer
    {
        /// <summary>
        /// The getter derives the value through GetId whenever __id holds "", and the setter writes
        /// __id directly. FieldIndex -2 keeps it apart from the data fields 0–2.
        /// </summary>
        [FieldIndex(-2), EbxFieldMeta(0x2076, 8, null, false, 0), IsTransient, Category("Annotations"), DisplayName("Id")]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }

        [EbxFieldMeta(0x2073, 0x18, null, false, 0), Hash(-457593587), FieldIndex(2)]
        public CString SignalName
        {
            get
            {
                return this._SignalName;
            }
            set
            {
                this._SignalName = value;
            }
        }

        /// <summary>
        /// Time and Length use FieldIndex 0 and 1 here as well, and carry the same Hash values as
        /// in DialogueBoxTrackKeyframe.
        /// </summary>
        [Hash(-1963403704), FieldIndex(0), EbxFieldMeta(0x6133, 0x20, null, false, 0)]
        public float Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }

        [FieldIndex(1), Hash(1611507616), EbxFieldMeta(0x6133, 0x24, null, false, 0)]
        public float Length
        {
            get
            {
                return this._Length;
            }
            set
            {
                this._Length = value;
            }
        }

        protected CString __id;
        protected CString _SignalName;
        protected float _Time;
        protected float _Length;

        /// <summary>
        /// Same resolution order as the other keyframe class. A stored __id wins; otherwise the
        /// result is namespace plus type name when the flag is on and a namespace exists; otherwise
        /// the bare type name. For example, with the flag on and Namespace FootballShared, the
        /// result is FootballShared.DirectLoadingTrackKeyframe.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }

            // The flag is checked on each call, so results for instances without a stored __id
            // follow its current value.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var ca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (ca != null && ca.Namespace != "")
                {
                    return ca.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }
    }

    /// <summary>
    /// Adds nothing to EntityData. The class exists as a distinct type carrying its own attributes.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "FootballShared"), Guid("0E00AA02-933E-0292-273A-8FCEACC03D77"), TypeInfoGuid("0292933E-3A27-CE8F-ACC0-3D77372A3546"), Hash(-92181464)]
    public class DirectLoadingTrackSignalEntityData : EntityData
    {
    }

    /// <summary>
    /// Attribsys asset holding five FloatCurve references. FieldIndex runs alphabetically by the
    /// distinguishing part of each name: DB 1, DL 2, LB 3, Reg 4, Run 5. The declaration order here
    /// differs: Run, Reg, DB, DL, LB.
    /// </summary>
    [EbxClassMeta(0x31, 8, 40, "FootballAttribsysShared"), TypeInfoGuid("5316A97A-D78E-5743-84F9-08B848B72215"), Guid("C79499F7-A97A-5316-8ED7-435784F908B8"), Hash(1796040053)]
    public class director_events : AttribsysDataAsset
    {
        [Hash(2089084929), EbxFieldMeta(0x31, 0x20, typeof(FloatCurve), false, 0), FieldIndex(5)]
        public PointerRef Defense_Run_Drop_Back_Angle
        {
            get
            {
                return this._Defense_Run_Drop_Back_Angle;
            }
            set
            {
                this._Defense_Run_Drop_Back_Angle = value;
            }
        }

        [FieldIndex(4), EbxFieldMeta(0x31, 40, typeof(FloatCurve), false, 0), Hash(-1633672733)]
        public PointerRef Defense_Reg_Drop_Back_Angle
        {
            get
            {
                return this._Defense_Reg_Drop_Back_Angle;
            }
            set
            {
                this._Defense_Reg_Drop_Back_Angle = value;
            }
        }

        [EbxFieldMeta(0x31, 0x30, typeof(FloatCurve), false, 0), Hash(1783643819), FieldIndex(1)]
        public PointerRef Defense_DB_Drop_Back_Angle
        {
            get
            {
                return this._Defense_DB_Drop_Back_Angle;
            }
            set
            {
                this._Defense_DB_Drop_Back_Angle = value;
            }
        }

        [EbxFieldMeta(0x31, 0x38, typeof(FloatCurve), false, 0), Hash(-1376467291), FieldIndex(2)]
        public PointerRef Defense_DL_Drop_Back_Angle
        {
            get
            {
                return this._Defense_DL_Drop_Back_Angle;
            }
            set
            {
                this._Defense_DL_Drop_Back_Angle = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(0x31, 0x40, typeof(FloatCurve), false, 0), Hash(-64057442)]
        public PointerRef Defense_LB_Drop_Back_Angle
        {
            get
            {
                return this._Defense_LB_Drop_Back_Angle;
            }
            set
            {
                this._Defense_LB_Drop_Back_Angle = value;
            }
        }

        /// <summary>
        /// Unset references stay at PointerRef's default until a setter assigns them. No field here
        /// is initialised.
        /// </summary>
        protected PointerRef _Defense_Run_Drop_Back_Angle;
        protected PointerRef _Defense_Reg_Drop_Back_Angle;
        protected PointerRef _Defense_DB_Drop_Back_Angle;
        protected PointerRef _Defense_DL_Drop_Back_Angle;
        protected PointerRef _Defense_LB_Drop_Back_Angle;
    }

    /// <summary>
    /// Adds nothing to EntityData; only its type and attributes differ.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "FootballBroadcastShared"), Hash(-2141260695), TypeInfoGuid("07EB88FE-EAE8-D9D0-77D7-87F46F5FAA12"), Guid("58A3EEB7-88FE-07EB-E8EA-D0D977D787F4")]
    public class DisablePresentationInterfaceData : EntityData
    {
    }

    /// <summary>
    /// Attribsys asset with one float and one int at FieldIndex 1 and 2. Both setters store values
    /// as given, so stuff_count_max can be zero or negative.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x18, "FootballAttribsysShared"), TypeInfoGuid("EE7C7291-95B7-FA06-ADB3-88EC4DEBFC1B"), Guid("7B4A6957-7291-EE7C-B795-06FAADB388EC"), Hash(-116734512)]
    public class diveoverpile : AttribsysDataAsset
    {
        [FieldIndex(1), EbxFieldMeta(0x6133, 0x20, null, false, 0), Hash(933788715)]
        public float goalline_yardline_y
        {
            get
            {
                return this._goalline_yardline_y;
            }
            set
            {
                this._goalline_yardline_y = value;
            }
        }

        [FieldIndex(2), EbxFieldMeta(0x60f3, 0x24, null, false, 0), Hash(-998957865)]
        public int stuff_count_max
        {
            get
            {
                return this._stuff_count_max;
            }
            set
            {
                this._stuff_count_max = value;
            }
        }

        protected float _goalline_yardline_y;
        protected int _stuff_count_max;
    }

    /// <summary>
    /// Adds no members to FootballFloatProvider. It is distinguished from
    /// DownfieldThrowDistanceFromQb only by type and attributes.
    /// </summary>
    [TypeInfoGuid("07B7AEFD-A9AF-B102-B86B-4208DFEC3918"), Hash(-1749161059), EbxClassMeta(0x31, 8, 0x18, "FootballDataProviders"), Guid("8DFBCBDF-AEFD-07B7-AFA9-02B1B86B4208")]
    public class DownfieldThrowDistanceFromLos : FootballFloatProvider
    {
    }

    [Hash(-624301569), EbxClassMeta(0x31, 8, 0x18, "FootballDataProviders"), Guid("BCE2F013-70E6-CA2C-3D75-CC4EB03E32B8"), TypeInfoGuid("CA2C70E6-753D-4ECC-B03E-32B895E126FF")]
    public class DownfieldThrowDistanceFromQb : FootballFloatProvider
    {
    }

    /// <summary>
    /// Node holding a DownMin and DownMax pair at FieldIndex 10 and 11. The two setters are
    /// independent, so nothing here keeps DownMin at or below DownMax.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "FootballShared"), Guid("A5090042-BE6F-AA27-5524-59406605E651"), TypeInfoGuid("AA27BE6F-2455-4059-6605-E651BEC6C3B4"), Hash(-295461726)]
    public class DownNodeData : FootballAttributeNodeData
    {
        [Hash(2065867607), EbxFieldMeta(0x6085, 80, null, false, 0), FieldIndex(10)]
        public BtDownNumber DownMin
        {
            get
            {
                return this._DownMin;
            }
            set
            {
                this._DownMin = value;
            }
        }

        [Hash(711652687), EbxFieldMeta(0x6085, 0x54, null, false, 0), FieldIndex(11)]
        public BtDownNumber DownMax
        {
            get
            {
                return this._DownMax;
            }
            set
            {
                this._DownMax = value;
            }
        }

        protected BtDownNumber _DownMin;
        protected BtDownNumber _DownMax;
    }

    /// <summary>
    /// Adds no members to FootballTaskNodeData.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x30, "FootballShared"), Guid("5E95AF09-95F3-AC09-ECDA-65827478FE79"), Hash(-1281262296), TypeInfoGuid("AC0995F3-DAEC-8265-7478-FE797D5BA6D1")]
    public class DrawManCovDebugLinesNodeData : FootballTaskNodeData
    {
    }

    /// <summary>
    /// Value element pairing an actor name with a medal. It declares no base class, unlike the rest
    /// of this file, and overrides Equals and GetHashCode so two instances with the same contents
    /// compare equal.
    /// </summary>
    [TypeInfoGuid("0DE6E076-8B94-03D0-D043-9C9C75B1F601"), EbxClassMeta(0x22, 8, 8, "ScenarioClientShared"), Guid("DA46523B-E076-0DE6-948B-D003D0439C9C"), Hash(-1468502870)]
    public class DrillResultElement
    {
        [Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0), FieldIndex(0)]
        public CString ActorName
        {
            get
            {
                return this._ActorName;
            }
            set
            {
                this._ActorName = value;
            }
        }

        [FieldIndex(1), EbxFieldMeta(0x6085, 8, null, false, 0), Hash(358113009)]
        public MedalType MedalType
        {
            get
            {
                return this._MedalType;
            }
            set
            {
                this._MedalType = value;
            }
        }

        protected CString _ActorName;
        protected MedalType _MedalType;

        /// <summary>
        /// Two elements are equal when their ActorName strings and their MedalType values both
        /// match. The checks run in that order, and the method returns false at the first
        /// difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of DrillResultElement, so a subclass instance
            // with the same two values counts as equal.
            if (obj == null || !(obj is DrillResultElement))
            {
                return false;
            }

            var t = obj as DrillResultElement;
            // Both names are converted to string before comparing, so equality depends on the text
            // and not on whether the two CString objects are the same instance.
            if ((string)ActorName != (string)t.ActorName)
            {
                return false;
            }
            if (MedalType != t.MedalType)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Folds ActorName's hash and then MedalType's hash into the running value: start from
        /// Init, multiply by Prime, XOR the name hash, multiply by Prime again, then XOR the medal
        /// hash. Because of the multiply between steps, swapping which value comes first would
        /// generally change the result.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed -2128831035 and multiplier 16777619 are the 32-bit FNV-1 offset basis and
                // prime; unchecked lets the multiply wrap instead of throwing OverflowException.
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
                hash *= FNV1Hash.Prime;
                // The final step XORs without another multiply, so MedalType's hash affects only
                // the bits it sets in this last XOR.
                return hash ^ MedalType.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Node pairing a ReadWrite mode with a BtDropFacing InputValue at FieldIndex 10 and 11. Both
    /// are stored as given, with no check between them.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "FootballShared"), Guid("1F7983D8-5E75-84F7-5914-0EC076EEA173"), TypeInfoGuid("84F75E75-1459-C00E-76EE-A17344EAF080"), Hash(369865138)]
    public class DropFacingNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924), EbxFieldMeta(0x6085, 80, null, false, 0), FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return this._ReadWrite;
            }
            set
            {
                this._ReadWrite = value;
            }
        }

        [Hash(-504691492), FieldIndex(11), EbxFieldMeta(0x6085, 0x54, null, false, 0)]
        public BtDropFacing InputValue
        {
            get
            {
                return this._InputValue;
            }
            set
            {
                this._InputValue = value;
            }
        }

        protected BtReadWrite _ReadWrite;
        protected BtDropFacing _InputValue;
    }
}
#pragma warning restore 1591
