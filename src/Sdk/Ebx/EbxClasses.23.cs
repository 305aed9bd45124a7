/*
 * Declares data-only classes in the Sdk.Ebx namespace, each a set of public properties over
 * protected backing fields, tagged with guid, hash, class-meta, field-meta and field-index
 * attributes that the code here attaches but, except in SoundScopeStageData, never reads.
 * Behaviour is limited to two types. DTreeNode defines value equality and a matching hash over its
 * single Bits field. SoundScopeStageData has an __Id getter that falls back to a name built from
 * the runtime type, prefixed from that type's own EbxClassMetaAttribute when
 * GlobalAttributes.DisplayModuleInClassId is set. The DrawDebug classes form a local chain whose
 * subclasses number their FieldIndex values on from where the base stops.
 */
namespace Sdk.Ebx
{
    using System.Collections.Generic;
    using System.Reflection;
    using Sdk;

    #region V B3608 . Ebx Class : 2a06d183 - 3ad8 - b871 - aa94 - e7279d8aef15
    /// <summary>
    /// Holds one pointer reference plus curve data. Both list properties and DefaultCurve start as
    /// fresh instances, so a newly built asset never returns null from them unless a caller assigns
    /// null through a setter. In this file the fourth EbxFieldMeta argument is true only on
    /// List-typed properties.
    /// </summary>
    [GuidAttribute("2a06d183-3ad8-b871-aa94-e7279d8aef15")]
    [TypeInfoGuidAttribute("b8713ad8-94aa-27e7-9d8a-ef15e2a78b86")]
    [HashAttribute(2031793234)]
    [EbxClassMetaAttribute((49 - 1), 8, 32, "AnimationCommon")]
    public class DofWeightCurvesAsset : AntAsset
    {
        /// <summary>
        /// Hierarchy is a PointerRef, not a typed object; the DofSetListAsset named in its field
        /// metadata is the only record of what it should point at, and the setter checks nothing.
        /// </summary>
        protected PointerRef _Hierarchy;
        [HashAttribute(-1697878423)]
        [EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.DofSetListAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Hierarchy { get => _Hierarchy; set => _Hierarchy = value; }

        /// <summary>
        /// The setter replaces the whole list instance, so code still holding the old list keeps
        /// editing a list the asset no longer exposes.
        /// </summary>
        protected List<Sdk.Ebx.LayoutCurves> _LayoutCurvesList = new List<Sdk.Ebx.LayoutCurves>();
        [HashAttribute(-1409233947)]
        [EbxFieldMetaAttribute((69 - 1), 48, typeof(Sdk.Ebx.LayoutCurves), true, 16416)]
        [FieldIndexAttribute(2)]
        public List<Sdk.Ebx.LayoutCurves> LayoutCurvesList { get => _LayoutCurvesList; set => _LayoutCurvesList = value; }

        protected List<Sdk.Ebx.DofWeightCurvesCurve> _Curves = new List<Sdk.Ebx.DofWeightCurvesCurve>();
        [HashAttribute(1632513263)]
        [EbxFieldMetaAttribute((69 - 1), 56, typeof(Sdk.Ebx.DofWeightCurvesCurve), true, 16416)]
        [FieldIndexAttribute(3)]
        public List<Sdk.Ebx.DofWeightCurvesCurve> Curves { get => _Curves; set => _Curves = value; }

        /// <summary>
        /// DefaultCurve is independent of the Curves list; changing one leaves the other as it was.
        /// </summary>
        protected Sdk.Ebx.DofWeightCurvesCurve _DefaultCurve = new Sdk.Ebx.DofWeightCurvesCurve();
        [HashAttribute(1147130619)]
        [EbxFieldMetaAttribute((33 - 1), 64, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Sdk.Ebx.DofWeightCurvesCurve DefaultCurve { get => _DefaultCurve; set => _DefaultCurve = value; }
    }
    #endregion

    #region V B3609 . Ebx Class : aa911e6c - a8c7 - aa4c - 0def - e99efef55476
    /// <summary>
    /// Base for the debug-draw entity data classes below; it uses FieldIndex 1 to 7, and both
    /// DrawDebugBase2DEntityData and DrawDebugCircleEntityData start their own numbering at 8.
    /// Declaration order follows the ascending second EbxFieldMeta argument (32, 48, 52 up to 62),
    /// not FieldIndex, which is why Color (index 2) precedes Realm (index 1).
    /// </summary>
    [GuidAttribute("aa911e6c-a8c7-aa4c-0def-e99efef55476")]
    [TypeInfoGuidAttribute("aa4ca8c7-ef0d-9ee9-fef5-5476435a8dae")]
    [HashAttribute(-750133218)]
    [EbxClassMetaAttribute((49 - 1), 16, 48, "GameplaySim")]
    public class DrawDebugBaseEntityData : EntityData
    {
        /// <summary>
        /// The colour is split across this Vec3 and the separate ColorAlpha float; neither property
        /// reads or updates the other.
        /// </summary>
        protected Sdk.Ebx.Vec3 _Color = new Sdk.Ebx.Vec3();
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute((33 - 1), 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Sdk.Ebx.Vec3 Color { get => _Color; set => _Color = value; }

        protected Sdk.Ebx.Realm _Realm;
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// TimeToShow has no range check; any float, negative included, is stored as given.
        /// </summary>
        protected float _TimeToShow;
        [HashAttribute(-239874078)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float TimeToShow { get => _TimeToShow; set => _TimeToShow = value; }

        protected float _ColorAlpha;
        [HashAttribute(-523136472)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float ColorAlpha { get => _ColorAlpha; set => _ColorAlpha = value; }

        /// <summary>
        /// Enabled, Wireframe and VisibleAtStart are independent flags; no setter here ties one to
        /// another.
        /// </summary>
        protected bool _Enabled;
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 60, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        protected bool _Wireframe;
        [HashAttribute(739148046)]
        [EbxFieldMetaAttribute(16547, 61, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool Wireframe { get => _Wireframe; set => _Wireframe = value; }

        protected bool _VisibleAtStart;
        [HashAttribute(-756702435)]
        [EbxFieldMetaAttribute(16547, 62, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool VisibleAtStart { get => _VisibleAtStart; set => _VisibleAtStart = value; }

    }
    #endregion

    #region V B3610 . Ebx Class : 1c50a93f-d0be-62bb-f063-0b7c5f8811d9
    /// <summary>
    /// Adds a single flag to the base. DrawDebugRect2DEntityData builds on it, while
    /// DrawDebugCircleEntityData derives from the base directly and so has no Absolute property.
    /// </summary>
    [GuidAttribute("1c50a93f-d0be-62bb-f063-0b7c5f8811d9")]
    [TypeInfoGuidAttribute("62bbd0be-63f0-7c0b-5f88-11d9b063d7b1")]
    [HashAttribute(946247172)]
    [EbxClassMetaAttribute((49 - 1), 16, 64, "GameplaySim")]
    public class DrawDebugBase2DEntityData : DrawDebugBaseEntityData
    {
        /// <summary>
        /// FieldIndex 8 follows the base's highest index, 7; DrawDebugCircleEntityData also uses 8,
        /// for Transform, because it sits on a separate branch of the hierarchy.
        /// </summary>
        protected bool _Absolute;
        [HashAttribute(-140213212)]
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool Absolute { get => _Absolute; set => _Absolute = value; }

    }
    #endregion

    #region V B3611 . Ebx Class : d5f7e767 - 5400 - b6ca - 0ea3 - 11826d355ce6
    /// <summary>
    /// Sibling of DrawDebugBase2DEntityData with FieldIndex 8 to 12. Transform is declared first
    /// and the four scalars after it, again in ascending order of the second EbxFieldMeta argument
    /// (64, 128, 132, 136, 140) rather than of index.
    /// </summary>
    [GuidAttribute("d5f7e767-5400-b6ca-0ea3-11826d355ce6")]
    [TypeInfoGuidAttribute("b6ca5400-a30e-8211-6d35-5ce610daec6b")]
    [HashAttribute(-1932900368)]
    [EbxClassMetaAttribute((49 - 1), 16, 128, "GameplaySim")]
    public class DrawDebugCircleEntityData : DrawDebugBaseEntityData
    {
        /// <summary>
        /// Each instance gets its own LinearTransform, so two new instances share no object until a
        /// setter assigns the same reference to both.
        /// </summary>
        protected Sdk.Ebx.LinearTransform _Transform = new Sdk.Ebx.LinearTransform();
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute((33 - 1), 64, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Sdk.Ebx.LinearTransform Transform { get => _Transform; set => _Transform = value; }

        /// <summary>
        /// StopAngle and StartAngle are stored independently; nothing here orders them, so a
        /// StopAngle below StartAngle is kept as is.
        /// </summary>
        protected float _StopAngle;
        [HashAttribute(1674175030)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float StopAngle { get => _StopAngle; set => _StopAngle = value; }

        protected float _StartAngle;
        [HashAttribute(1986077522)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float StartAngle { get => _StartAngle; set => _StartAngle = value; }

        protected float _Radius;
        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float Radius { get => _Radius; set => _Radius = value; }

        /// <summary>
        /// Segments is a signed int, so zero and negative counts can be stored; the class applies
        /// no lower bound.
        /// </summary>
        protected int _Segments;
        [HashAttribute(316567869)]
        [EbxFieldMetaAttribute(16627, 140, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int Segments { get => _Segments; set => _Segments = value; }

    }
    #endregion

    #region V B3612 . Ebx Class : cff0a7d2 - 2c47 - df71 - e321 - b446cdd09940
    /// <summary>
    /// Extends the 2D base, so it carries base fields 1 to 7, Absolute at index 8, and its own Min
    /// and Max at 9 and 10.
    /// </summary>
    [GuidAttribute("cff0a7d2-2c47-df71-e321-b446cdd09940")]
    [TypeInfoGuidAttribute("df712c47-21e3-46b4-cdd0-99400279297e")]
    [HashAttribute(52035103)]
    [EbxClassMetaAttribute((49 - 1), 16, 80, "GameplaySim")]
    public class DrawDebugRect2DEntityData : DrawDebugBase2DEntityData
    {
        /// <summary>
        /// Min and Max are separate Vec2 instances; the setters accept any pair, including one
        /// where Min is larger than Max on an axis.
        /// </summary>
        protected Sdk.Ebx.Vec2 _Min = new Sdk.Ebx.Vec2();
        [HashAttribute(1318782178)]
        [EbxFieldMetaAttribute((33 - 1), 80, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Sdk.Ebx.Vec2 Min { get => _Min; set => _Min = value; }

        protected Sdk.Ebx.Vec2 _Max = new Sdk.Ebx.Vec2();
        [HashAttribute(-215036120)]
        [EbxFieldMetaAttribute((33 - 1), 88, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Sdk.Ebx.Vec2 Max { get => _Max; set => _Max = value; }

    }
    #endregion

    #region V B3613 . Ebx Class : 4c12ba82 - d43a - cfcc - 55cc - 3d515e0ea640
    /// <summary>
    /// Controller data with three blend-mask references and a sequence of controller references;
    /// each PointerRef names its expected target type only in metadata, and the setters do not
    /// check it.
    /// </summary>
    [GuidAttribute("4c12ba82-d43a-cfcc-55cc-3d515e0ea640")]
    [TypeInfoGuidAttribute("cfccd43a-cc55-513d-5e0e-a640337d8af2")]
    [HashAttribute(-1326342827)]
    [EbxClassMetaAttribute((49 - 1), 8, 56, "AnimationTORMETRO")]
    public class DribbleControllerAsset : ControllerAsset
    {
        /// <summary>
        /// BlendMask1, BlendMask2 and TransitionBlendMask share the declared target type
        /// BlendMaskListAsset and differ only in hash, metadata position and index.
        /// </summary>
        protected PointerRef _BlendMask1;
        [HashAttribute(1492414372)]
        [EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef BlendMask1 { get => _BlendMask1; set => _BlendMask1 = value; }

        protected PointerRef _BlendMask2;
        [HashAttribute(-67933223)]
        [EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef BlendMask2 { get => _BlendMask2; set => _BlendMask2 = value; }

        protected PointerRef _TransitionBlendMask;
        [HashAttribute(-1758797829)]
        [EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef TransitionBlendMask { get => _TransitionBlendMask; set => _TransitionBlendMask = value; }

        /// <summary>
        /// The other list properties in this file end their metadata with 16416, but this one ends
        /// with 48. The list starts empty, and entries keep the order in which they are added.
        /// </summary>
        protected List<PointerRef> _TouchSeq = new List<PointerRef>();
        [HashAttribute(-1975916730)]
        [EbxFieldMetaAttribute((69 - 1), 80, typeof(Sdk.Ebx.ControllerAsset), true, 48)]
        [FieldIndexAttribute(5)]
        public List<PointerRef> TouchSeq { get => _TouchSeq; set => _TouchSeq = value; }

        /// <summary>
        /// The three floats are plain stored values; no setter normalises the angle, clamps the
        /// distance or wraps the phase.
        /// </summary>
        protected float _IdealDribbleTouchAngle;
        [HashAttribute(268730791)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float IdealDribbleTouchAngle { get => _IdealDribbleTouchAngle; set => _IdealDribbleTouchAngle = value; }

        protected float _IdealDribbleTouchDistance;
        [HashAttribute(-1291009381)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float IdealDribbleTouchDistance { get => _IdealDribbleTouchDistance; set => _IdealDribbleTouchDistance = value; }

        protected float _PhaseOffset;
        [HashAttribute(464078892)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float PhaseOffset { get => _PhaseOffset; set => _PhaseOffset = value; }

    }
    #endregion

    #region V B3614 . Ebx Class : 24eb724c - 2027 - 2a7e - 68bf - 94a958fbd8c2
    /// <summary>
    /// Message payload deriving from GamePlay_MessageBase. PosCurrent is declared first although
    /// PlayerTeamId has FieldIndex 1, again following the second EbxFieldMeta argument (32, 48, 52,
    /// 53, 54).
    /// </summary>
    [GuidAttribute("24eb724c-2027-2a7e-68bf-94a958fbd8c2")]
    [TypeInfoGuidAttribute("2a7e2027-bf68-a994-58fb-d8c2cb0edb57")]
    [HashAttribute(2056661424)]
    [EbxClassMetaAttribute((49 - 1), 16, 48, "TormetroGameplayToolsShared")]
    public class DribbleProgress : GamePlay_MessageBase
    {
        protected Sdk.Ebx.Vec3 _PosCurrent = new Sdk.Ebx.Vec3();
        [HashAttribute(-1508838146)]
        [EbxFieldMetaAttribute((33 - 1), 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Sdk.Ebx.Vec3 PosCurrent { get => _PosCurrent; set => _PosCurrent = value; }

        protected int _PlayerTeamId;
        [HashAttribute(1596491983)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PlayerTeamId { get => _PlayerTeamId; set => _PlayerTeamId = value; }

        /// <summary>
        /// The three bool flags are independent; setting JustBeatenAPlayerWithSkillMove does not
        /// set JustBeatenAPlayer or IsDuelBeat.
        /// </summary>
        protected bool _IsDuelBeat;
        [HashAttribute(-1093462870)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool IsDuelBeat { get => _IsDuelBeat; set => _IsDuelBeat = value; }

        protected bool _JustBeatenAPlayerWithSkillMove;
        [HashAttribute(505116960)]
        [EbxFieldMetaAttribute(16547, 53, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool JustBeatenAPlayerWithSkillMove { get => _JustBeatenAPlayerWithSkillMove; set => _JustBeatenAPlayerWithSkillMove = value; }

        protected bool _JustBeatenAPlayer;
        [HashAttribute(-2001338753)]
        [EbxFieldMetaAttribute(16547, 54, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool JustBeatenAPlayer { get => _JustBeatenAPlayer; set => _JustBeatenAPlayer = value; }

    }
    #endregion

    #region V B3615 . Ebx Class : 8ad76298 - 2aa7 - 61fc - e707 - 1830a52b4ecc
    /// <summary>
    /// Pairs a setting name with a default for five value kinds, each default typed to match:
    /// UintDefault is uint, IntDefault int, FloatDefault float, BoolDefault bool and StringDefault
    /// CString. The six CString fields come first, then the numeric defaults, then the two bools,
    /// matching the ascending second EbxFieldMeta argument from 32 to 93.
    /// </summary>
    [GuidAttribute("8ad76298-2aa7-61fc-e707-1830a52b4ecc")]
    [TypeInfoGuidAttribute("61fc2aa7-07e7-3018-a52b-4ecc6d6c51c3")]
    [HashAttribute(-1674168730)]
    [EbxClassMetaAttribute((49 - 1), 8, 56, "TormetroGameplayToolsShared")]
    public class DroneVarEntityData : EntityData
    {
        protected CString _UintSettingName;
        [HashAttribute(-809851369)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString UintSettingName { get => _UintSettingName; set => _UintSettingName = value; }

        protected CString _FloatSettingName;
        [HashAttribute(-1168211369)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString FloatSettingName { get => _FloatSettingName; set => _FloatSettingName = value; }

        protected CString _BoolSettingName;
        [HashAttribute(-439202911)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString BoolSettingName { get => _BoolSettingName; set => _BoolSettingName = value; }

        protected CString _StringDefault;
        [HashAttribute(-675135896)]
        [EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString StringDefault { get => _StringDefault; set => _StringDefault = value; }

        protected CString _StringSettingName;
        [HashAttribute(-828915452)]
        [EbxFieldMetaAttribute(115, 64, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CString StringSettingName { get => _StringSettingName; set => _StringSettingName = value; }

        protected CString _IntSettingName;
        [HashAttribute(-967407995)]
        [EbxFieldMetaAttribute(115, 72, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString IntSettingName { get => _IntSettingName; set => _IntSettingName = value; }

        protected int _IntDefault;
        [HashAttribute(-2126360925)]
        [EbxFieldMetaAttribute(16627, 80, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int IntDefault { get => _IntDefault; set => _IntDefault = value; }

        protected uint _UintDefault;
        [HashAttribute(665594134)]
        [EbxFieldMetaAttribute(16643, 84, null, false, 0)]
        [FieldIndexAttribute(11)]
        public uint UintDefault { get => _UintDefault; set => _UintDefault = value; }

        protected float _FloatDefault;
        [HashAttribute(-641839315)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float FloatDefault { get => _FloatDefault; set => _FloatDefault = value; }

        /// <summary>
        /// ClearSettingAfterChange is a separate flag stored next to BoolDefault; no code in this
        /// class acts on it.
        /// </summary>
        protected bool _ClearSettingAfterChange;
        [HashAttribute(1483034515)]
        [EbxFieldMetaAttribute(16547, 92, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool ClearSettingAfterChange { get => _ClearSettingAfterChange; set => _ClearSettingAfterChange = value; }

        protected bool _BoolDefault;
        [HashAttribute(829117872)]
        [EbxFieldMetaAttribute(16547, 93, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool BoolDefault { get => _BoolDefault; set => _BoolDefault = value; }

    }
    #endregion

    #region V B3616 . Ebx Class : 791d905a - 4fb6 - 2626 - 3e1f - 988e3ff4d84d
    /// <summary>
    /// Value-like type with no base class. Equality and hashing both depend on Bits alone, so two
    /// instances with the same Bits act as one key in a Dictionary or HashSet. Its class metadata
    /// uses (16384 + 32), that is 16416, and size arguments 4 and 4.
    /// </summary>
    [GuidAttribute("791d905a-4fb6-2626-3e1f-988e3ff4d84d")]
    [TypeInfoGuidAttribute("26264fb6-1f3e-8e98-3ff4-d84da99e5ee2")]
    [HashAttribute(620876909)]
    [EbxClassMetaAttribute((16384 + 32), 4, 4, "AnimationGK")]
    public class DTreeNode
    {
        protected uint _Bits;
        [HashAttribute(-1771144383)]
        [EbxFieldMetaAttribute(16643, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint Bits { get => _Bits; set => _Bits = value; }

        /// <summary>
        /// Compares by Bits only. The is test accepts any DTreeNode, including a derived type, so
        /// such an instance with the same Bits compares equal. Example: Bits 5 against 5 gives
        /// true, 5 against 6 gives false, and null or a string gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DTreeNode))
            {
                return false;
            }

            DTreeNode other = (DTreeNode)obj;
            return Bits == other.Bits;
        }

        /// <summary>
        /// The result depends on Bits alone, so it agrees with Equals: any two nodes that compare
        /// equal hash equally. Changing Bits after a node is placed in a hashed collection changes
        /// its hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 style seed and prime over the one field, folded inside unchecked so the
                // multiply wraps instead of throwing; with Bits = 0 the hash is the seed times
                // 16777619, wrapped to 32 bits.
                int hash = FNV1Hash.Init;
                // uint.GetHashCode returns the value reinterpreted as int. Bits = 1 therefore
                // differs from Bits = 0 only in the lowest bit of the result, and Bits =
                // 4294967295 XORs the product with -1, inverting every bit.
                hash = (hash * FNV1Hash.Prime) ^ this.Bits.GetHashCode();
                return hash;
            }
        }

    }
    #endregion

    #region V B3617 . Ebx Class : 6690227a - ab2c - 5639 - 85e1 - a4fe8765893d
    /// <summary>
    /// Base stage data whose only member is an annotation id. DuplicateSpawnScopeStageData inherits
    /// it, and because GetId uses GetType(), the fallback name reflects the runtime subclass rather
    /// than SoundScopeStageData.
    /// </summary>
    [GuidAttribute("6690227a-ab2c-5639-85e1-a4fe8765893d")]
    [TypeInfoGuidAttribute("5639ab2c-e185-fea4-8765-893dcb96df69")]
    [HashAttribute(-42220235)]
    [EbxClassMetaAttribute((49 - 1), 8, 8, "AudioClient")]
    public class SoundScopeStageData : DataContainer
    {
        /// <summary>
        /// Holds the explicitly set id; readers go through __Id, which returns this value only when
        /// it does not compare equal to the empty string.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Getter and setter are asymmetric: setting the empty string stores it, but reading back
        /// then yields the type-derived name from GetId, not what was stored.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Trace for an unset id on a DuplicateSpawnScopeStageData: with DisplayModuleInClassId off
        /// it yields "DuplicateSpawnScopeStageData"; with it on and a non-empty Namespace N on that
        /// type's EbxClassMetaAttribute it yields "N.DuplicateSpawnScopeStageData". A missing
        /// attribute or empty Namespace falls back to the bare type name. The method is virtual, so
        /// a subclass can replace this rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The setting is read on every call rather than cached in the instance, so one
                // object can report different ids if the setting changes between reads.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The reflection lookup runs on every read of __Id that reaches this branch;
                    // nothing caches the attribute.
                    var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                    {
                        return metaAttribute.Namespace + "." + GetType().Name;
                    }
                    else
                    {
                        return GetType().Name;
                    }
                }
                else
                {
                    return GetType().Name;
                }
            }
            return __id;
        }
    }
    #endregion

    #region V B3618 . Ebx Class : 6cb74690 - de73 - 4aaf - 61db - 5ace9c62f023
    /// <summary>
    /// Inherits __Id from SoundScopeStageData; its own fields use FieldIndex 0 to 3, while the
    /// inherited __Id uses -2.
    /// </summary>
    [GuidAttribute("6cb74690-de73-4aaf-61db-5ace9c62f023")]
    [TypeInfoGuidAttribute("4aafde73-db61-ce5a-9c62-f0230a8f54cb")]
    [HashAttribute(-215363320)]
    [EbxClassMetaAttribute((49 - 1), 8, 24, "AudioClient")]
    public class DuplicateSpawnScopeStageData : Sdk.Ebx.SoundScopeStageData
    {
        /// <summary>
        /// ClosestCount is unsigned, so it cannot hold a negative count; Time and Distance are
        /// floats stored without any range check.
        /// </summary>
        protected uint _ClosestCount;
        [HashAttribute(-995269234)]
        [EbxFieldMetaAttribute(16643, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint ClosestCount { get => _ClosestCount; set => _ClosestCount = value; }

        protected float _Time;
        [HashAttribute(-147690574)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Time { get => _Time; set => _Time = value; }

        protected float _Distance;
        [HashAttribute(-1299128774)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Distance { get => _Distance; set => _Distance = value; }

        /// <summary>
        /// GroupTypes has FieldIndex 2 but is declared last, at metadata position 36, after Time
        /// (index 0) and Distance (index 1).
        /// </summary>
        protected bool _GroupTypes;
        [HashAttribute(-386036655)]
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool GroupTypes { get => _GroupTypes; set => _GroupTypes = value; }

    }
    #endregion

    #region V B3619 . Ebx Class : 1f2964f6 - 0327 - d957 - 4fb6 - ee5bb6c9dc64
    /// <summary>
    /// Twelve tuning values. Declaration order follows the second EbxFieldMeta argument, from 128
    /// to 172 in steps of four, while FieldIndex covers 7 to 18 once each in a different order.
    /// </summary>
    [GuidAttribute("1f2964f6-0327-d957-4fb6-ee5bb6c9dc64")]
    [TypeInfoGuidAttribute("d9570327-b64f-5bee-b6c9-dc64fb437df1")]
    [HashAttribute(1973628814)]
    [EbxClassMetaAttribute((49 - 1), 16, 160, "DynamicAOCTAOShared")]
    public class DynamicAO_CTAOComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// StepCount and SampleCount are signed ints stored without bounds; zero or negative values
        /// are accepted.
        /// </summary>
        protected int _StepCount;
        [HashAttribute(281390396)]
        [EbxFieldMetaAttribute(16627, 128, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int StepCount { get => _StepCount; set => _StepCount = value; }

        /// <summary>
        /// MinScreenRadius and MaxScreenRadius are independent; the class does not keep the minimum
        /// at or below the maximum.
        /// </summary>
        protected float _MinScreenRadius;
        [HashAttribute(-905954457)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float MinScreenRadius { get => _MinScreenRadius; set => _MinScreenRadius = value; }

        protected float _WorldRadius;
        [HashAttribute(1313249902)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float WorldRadius { get => _WorldRadius; set => _WorldRadius = value; }

        protected float _Brightness;
        [HashAttribute(1327463181)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float Brightness { get => _Brightness; set => _Brightness = value; }

        protected float _BlockerFade;
        [HashAttribute(-1699636073)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float BlockerFade { get => _BlockerFade; set => _BlockerFade = value; }

        protected int _SampleCount;
        [HashAttribute(-455609551)]
        [EbxFieldMetaAttribute(16627, 148, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int SampleCount { get => _SampleCount; set => _SampleCount = value; }

        protected float _Contrast;
        [HashAttribute(-1801585646)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float Contrast { get => _Contrast; set => _Contrast = value; }

        protected float _AttenuationCurve;
        [HashAttribute(21548069)]
        [EbxFieldMetaAttribute(16691, 156, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float AttenuationCurve { get => _AttenuationCurve; set => _AttenuationCurve = value; }

        protected float _BlockerDepth;
        [HashAttribute(701666279)]
        [EbxFieldMetaAttribute(16691, 160, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float BlockerDepth { get => _BlockerDepth; set => _BlockerDepth = value; }

        protected float _AngleBias;
        [HashAttribute(36696796)]
        [EbxFieldMetaAttribute(16691, 164, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float AngleBias { get => _AngleBias; set => _AngleBias = value; }

        protected float _MaxScreenRadius;
        [HashAttribute(803662441)]
        [EbxFieldMetaAttribute(16691, 168, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float MaxScreenRadius { get => _MaxScreenRadius; set => _MaxScreenRadius = value; }

        /// <summary>
        /// FieldFlagOverride0 is a ushort, range 0 to 65535, with the highest FieldIndex here, 18,
        /// and the last metadata position, 172.
        /// </summary>
        protected ushort _FieldFlagOverride0;
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16611, 172, null, false, 0)]
        [FieldIndexAttribute(18)]
        public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }

    }
    #endregion
}
