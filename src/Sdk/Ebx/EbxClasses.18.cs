/*
 * Holds plain data for an audio output node, a cone-shaped variant of it, a per-platform
 * skip-button entry and a constant schematic field. Every property is a bare get/set over its own
 * protected backing field, with no conversion, validation or side effects. The attributes on
 * classes and properties carry identifiers, group names, metadata numbers, field indices and, for
 * pointer references, the referenced type. ConeOutputNodeData derives from OutputNodeData, so one
 * instance holds both sets of fields, and its field indices continue where the base class's stop.
 * The last two classes override Equals and GetHashCode so instances compare and hash through their
 * field values, with hashes built from FNV1Hash constants.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Node data made of twenty-two properties whose FieldIndexAttribute values cover 0 to 21, each
    /// used exactly once. They are not in declaration order: In is 0, BypassHeadroom 1, Solo 5 and
    /// Version 21. Nothing in the class reads one property to decide another, so whatever a caller
    /// stores is exactly what a later get returns.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 112, "AudioLegacy")]
    [GuidAttribute("9f569b5e-ce97-fa77-b24c-93bccf70da01")]
    [TypeInfoGuidAttribute("fa77ce97-4cb2-bc93-cf70-da01258213ed")]
    [HashAttribute(1338231477)]
    public class OutputNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// PointerRef is untyped at this level; the expected target type (FloatCurve for this one)
        /// appears only in the property's EbxFieldMetaAttribute, and the setter stores any
        /// reference without comparing it to that type.
        /// </summary>
        protected PointerRef _AttenuationCurve;
        
        /// <summary>
        /// OutputName and _OutputNameHash are independent fields. Setting the name leaves the hash
        /// as it was, so code that renames a node must also set OutputNameHash if the two are meant
        /// to agree.
        /// </summary>
        protected CString _OutputName;
        
        protected PointerRef _MainSend;
        
        protected PointerRef _MixGroup;
        
        /// <summary>
        /// The port, plugin-ref and vector fields start from a value built by their parameterless
        /// constructors, one per object. The float, enum, uint and bool fields start at their zero
        /// defaults, so a fresh node has MinDistance 0, Gain 0, OutputNameHash 0 and Solo false
        /// until something sets them.
        /// </summary>
        protected AudioGraphNodePort _BypassHeadroom = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _HFDampingDistance = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _AttenuationDistanceScale = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _HFDampingObstruction = new AudioGraphNodePort();
        
        /// <summary>
        /// MinDistance, HFDampingOcclusion, Gain and ExpectedPeakAmplitude are raw floats with no
        /// range enforced here. Negative values, zero and NaN are all stored and returned
        /// unchanged.
        /// </summary>
        protected float _MinDistance;
        
        protected float _HFDampingOcclusion;
        
        protected OutputNodeVersion _Version;
        
        protected OutputTransformSource _TransformSource;
        
        protected float _Gain;
        
        protected SoundHdrMode _HdrMode;
        
        protected LowPassFilterType _HFDampingFilter;
        
        protected uint _OutputNameHash;
        
        protected float _ExpectedPeakAmplitude;
        
        protected SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();
        
        protected SoundGraphPluginRef _MainSendPlugin = new SoundGraphPluginRef();
        
        protected SoundGraphPluginRef _LowPassPlugin = new SoundGraphPluginRef();
        
        protected bool _Solo;
        
        /// <summary>
        /// AttenuationCurve holds FieldIndex 3, between MinDistance (2) and
        /// AttenuationDistanceScale (4), even though it is the first property declared.
        /// </summary>
        [HashAttribute(21548069)]
        [EbxFieldMetaAttribute(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef AttenuationCurve
        {
            get
            {
                return this._AttenuationCurve;
            }
            set
            {
                this._AttenuationCurve = value;
            }
        }
        
        [HashAttribute(-2128362641)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(15)]
        public CString OutputName
        {
            get
            {
                return this._OutputName;
            }
            set
            {
                this._OutputName = value;
            }
        }
        
        /// <summary>
        /// MainSend is the only PointerRef property in this file that carries IsReferenceAttribute.
        /// AttenuationCurve, MixGroup, ReverbAttenuationCurve and ReverbSend lack it, including
        /// ReverbSend, whose attribute names the same SoundBusData target type.
        /// </summary>
        [HashAttribute(439560782)]
        [EbxFieldMetaAttribute(49, 40, typeof(SoundBusData), false, 0)]
        [IsReferenceAttribute]
        [FieldIndexAttribute(11)]
        public PointerRef MainSend
        {
            get
            {
                return this._MainSend;
            }
            set
            {
                this._MainSend = value;
            }
        }
        
        /// <summary>
        /// MixGroup is both this property's name and the referenced type named in its
        /// EbxFieldMetaAttribute. Its index, 20, sits near the top of the base class's range, next
        /// to Version at 21.
        /// </summary>
        [HashAttribute(-1726467935)]
        [EbxFieldMetaAttribute(49, 48, typeof(MixGroup), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef MixGroup
        {
            get
            {
                return this._MixGroup;
            }
            set
            {
                this._MixGroup = value;
            }
        }
        
        /// <summary>
        /// BypassHeadroom is declared before In but takes index 1, after In's 0. Each property's
        /// attributes sit on the property itself, so moving a property in source takes its index
        /// along with it.
        /// </summary>
        [HashAttribute(-1507518831)]
        [EbxFieldMetaAttribute(32, 56, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AudioGraphNodePort BypassHeadroom
        {
            get
            {
                return this._BypassHeadroom;
            }
            set
            {
                this._BypassHeadroom = value;
            }
        }
        
        /// <summary>
        /// The property named In has FieldIndex 0, the lowest index in OutputNodeData and therefore
        /// in ConeOutputNodeData too.
        /// </summary>
        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(32, 64, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AudioGraphNodePort In
        {
            get
            {
                return this._In;
            }
            set
            {
                this._In = value;
            }
        }
        
        [HashAttribute(237028766)]
        [EbxFieldMetaAttribute(32, 72, null, false, 0)]
        [FieldIndexAttribute(6)]
        public AudioGraphNodePort HFDampingDistance
        {
            get
            {
                return this._HFDampingDistance;
            }
            set
            {
                this._HFDampingDistance = value;
            }
        }
        
        [HashAttribute(1447228450)]
        [EbxFieldMetaAttribute(32, 80, null, false, 0)]
        [FieldIndexAttribute(4)]
        public AudioGraphNodePort AttenuationDistanceScale
        {
            get
            {
                return this._AttenuationDistanceScale;
            }
            set
            {
                this._AttenuationDistanceScale = value;
            }
        }
        
        [HashAttribute(-2069207704)]
        [EbxFieldMetaAttribute(32, 88, null, false, 0)]
        [FieldIndexAttribute(7)]
        public AudioGraphNodePort HFDampingObstruction
        {
            get
            {
                return this._HFDampingObstruction;
            }
            set
            {
                this._HFDampingObstruction = value;
            }
        }
        
        /// <summary>
        /// MinDistance is set independently of AttenuationCurve and AttenuationDistanceScale;
        /// nothing here checks it against either of them.
        /// </summary>
        [HashAttribute(1217207150)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float MinDistance
        {
            get
            {
                return this._MinDistance;
            }
            set
            {
                this._MinDistance = value;
            }
        }
        
        [HashAttribute(413426011)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float HFDampingOcclusion
        {
            get
            {
                return this._HFDampingOcclusion;
            }
            set
            {
                this._HFDampingOcclusion = value;
            }
        }
        
        /// <summary>
        /// Version is stored like every other enum here; no property in this class branches on it,
        /// so changing it has no effect on the other values held by the object.
        /// </summary>
        [HashAttribute(792656868)]
        [EbxFieldMetaAttribute(16517, 104, null, false, 0)]
        [FieldIndexAttribute(21)]
        public OutputNodeVersion Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }
        
        [HashAttribute(-173916335)]
        [EbxFieldMetaAttribute(16517, 108, null, false, 0)]
        [FieldIndexAttribute(14)]
        public OutputTransformSource TransformSource
        {
            get
            {
                return this._TransformSource;
            }
            set
            {
                this._TransformSource = value;
            }
        }
        
        /// <summary>
        /// Gain has no clamp. A value of 0 or below is kept exactly as given, and the same holds
        /// for ExpectedPeakAmplitude further down.
        /// </summary>
        [HashAttribute(-1856664340)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float Gain
        {
            get
            {
                return this._Gain;
            }
            set
            {
                this._Gain = value;
            }
        }
        
        [HashAttribute(593560270)]
        [EbxFieldMetaAttribute(16517, 116, null, false, 0)]
        [FieldIndexAttribute(12)]
        public SoundHdrMode HdrMode
        {
            get
            {
                return this._HdrMode;
            }
            set
            {
                this._HdrMode = value;
            }
        }
        
        [HashAttribute(-1106883006)]
        [EbxFieldMetaAttribute(16517, 120, null, false, 0)]
        [FieldIndexAttribute(9)]
        public LowPassFilterType HFDampingFilter
        {
            get
            {
                return this._HFDampingFilter;
            }
            set
            {
                this._HFDampingFilter = value;
            }
        }
        
        /// <summary>
        /// This is the hash counterpart to OutputName. As noted at the field, neither property
        /// updates the other, so after a rename the two can differ until OutputNameHash is set too.
        /// </summary>
        [HashAttribute(-535798596)]
        [EbxFieldMetaAttribute(16643, 124, null, false, 0)]
        [FieldIndexAttribute(16)]
        public uint OutputNameHash
        {
            get
            {
                return this._OutputNameHash;
            }
            set
            {
                this._OutputNameHash = value;
            }
        }
        
        [HashAttribute(-1351594458)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float ExpectedPeakAmplitude
        {
            get
            {
                return this._ExpectedPeakAmplitude;
            }
            set
            {
                this._ExpectedPeakAmplitude = value;
            }
        }
        
        /// <summary>
        /// VuPlugin, MainSendPlugin and LowPassPlugin have indices 18, 19 and 17, and each begins
        /// as its own newly constructed SoundGraphPluginRef. A setter may replace that instance
        /// with any other.
        /// </summary>
        [HashAttribute(-98413833)]
        [EbxFieldMetaAttribute(32, 132, null, false, 0)]
        [FieldIndexAttribute(18)]
        public SoundGraphPluginRef VuPlugin
        {
            get
            {
                return this._VuPlugin;
            }
            set
            {
                this._VuPlugin = value;
            }
        }
        
        [HashAttribute(-373333838)]
        [EbxFieldMetaAttribute(32, 135, null, false, 0)]
        [FieldIndexAttribute(19)]
        public SoundGraphPluginRef MainSendPlugin
        {
            get
            {
                return this._MainSendPlugin;
            }
            set
            {
                this._MainSendPlugin = value;
            }
        }
        
        [HashAttribute(-2107153285)]
        [EbxFieldMetaAttribute(32, 138, null, false, 0)]
        [FieldIndexAttribute(17)]
        public SoundGraphPluginRef LowPassPlugin
        {
            get
            {
                return this._LowPassPlugin;
            }
            set
            {
                this._LowPassPlugin = value;
            }
        }
        
        /// <summary>
        /// Solo is declared last but takes index 5. It defaults to false.
        /// </summary>
        [HashAttribute(1518027187)]
        [EbxFieldMetaAttribute(16547, 141, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool Solo
        {
            get
            {
                return this._Solo;
            }
            set
            {
                this._Solo = value;
            }
        }
    }


    /// <summary>
    /// Adds twenty-seven properties to the base class's twenty-two, so an instance exposes
    /// forty-nine. Their FieldIndexAttribute values cover 22 to 48, each used once, directly after
    /// the base's 21. The next unused index across the pair is therefore 49. Like the base class,
    /// nothing here computes or checks values.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 272, "AudioLegacy")]
    [GuidAttribute("719041ac-9127-dc0f-0019-ab477716c219")]
    [TypeInfoGuidAttribute("dc0f9127-1900-47ab-7716-c2190471a6c6")]
    [HashAttribute(697285668)]
    public class ConeOutputNodeData : OutputNodeData
    {
        /// <summary>
        /// _Direction starts as a freshly constructed Vec3, and no normalisation is applied when it
        /// is set.
        /// </summary>
        protected Vec3 _Direction = new Vec3();
        
        /// <summary>
        /// The reverb curve and reverb send follow the same PointerRef pattern as the base class's
        /// AttenuationCurve and MainSend, typed only through attributes (FloatCurve and
        /// SoundBusData). Either can be replaced by the setter without any check.
        /// </summary>
        protected PointerRef _ReverbAttenuationCurve;
        
        protected PointerRef _ReverbSend;
        
        /// <summary>
        /// InnerAngle, OuterAngle and their Listener counterparts are separate ports. Nothing here
        /// links them, so no ordering between an inner and an outer angle is enforced.
        /// </summary>
        protected AudioGraphNodePort _OuterAngle = new AudioGraphNodePort();
        
        /// <summary>
        /// The position ports are declared Z, Y, X, but their indices run the other way: PositionX
        /// 22, PositionY 23, PositionZ 24.
        /// </summary>
        protected AudioGraphNodePort _PositionZ = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _CenterLevel = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _PositionY = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _InnerAngle = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _ListenerOuterAngle = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _ListenerInnerAngle = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _PositionX = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _LfeLevel = new AudioGraphNodePort();
        
        protected AudioGraphNodePort _ReverbLevel = new AudioGraphNodePort();
        
        /// <summary>
        /// HFDampingAngle and ListenerHFDampingAngle are plain floats. The angle ports above are
        /// port objects, not floats.
        /// </summary>
        protected float _HFDampingAngle;
        
        protected float _ListenerHFDampingAngle;
        
        protected LegacyPanningMode _LegacyPanningMode;
        
        protected float _PanSize;
        
        protected OutputReverbMode _ReverbMode;
        
        protected float _OutsideGain;
        
        /// <summary>
        /// MaximumBleed, BleedMinDistance and BleedMaxDistance are independent floats. Nothing
        /// keeps BleedMinDistance at or below BleedMaxDistance, so a caller can store min 10 with
        /// max 5 and read both back unchanged.
        /// </summary>
        protected float _MaximumBleed;
        
        protected float _BleedMinDistance;
        
        protected float _ListenerOutsideGain;
        
        protected float _ReverbGain;
        
        protected float _BleedMaxDistance;
        
        protected PanSourcePositioning _SourcePositioning;
        
        /// <summary>
        /// Both plugin refs start as newly constructed SoundGraphPluginRef values, one per
        /// instance, and their indices are 48 (ReverbSendPlugin) and 47 (PanPlugin).
        /// </summary>
        protected SoundGraphPluginRef _ReverbSendPlugin = new SoundGraphPluginRef();
        
        protected SoundGraphPluginRef _PanPlugin = new SoundGraphPluginRef();
        
        /// <summary>
        /// Direction has index 27, the first after the angle ports 25 and 26.
        /// </summary>
        [HashAttribute(-1008534258)]
        [EbxFieldMetaAttribute(32, 144, null, false, 0)]
        [FieldIndexAttribute(27)]
        public Vec3 Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
            }
        }
        
        /// <summary>
        /// ReverbAttenuationCurve has index 42, and ReverbSend has index 46.
        /// </summary>
        [HashAttribute(290230230)]
        [EbxFieldMetaAttribute(49, 160, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(42)]
        public PointerRef ReverbAttenuationCurve
        {
            get
            {
                return this._ReverbAttenuationCurve;
            }
            set
            {
                this._ReverbAttenuationCurve = value;
            }
        }
        
        [HashAttribute(1004405108)]
        [EbxFieldMetaAttribute(49, 168, typeof(SoundBusData), false, 0)]
        [FieldIndexAttribute(46)]
        public PointerRef ReverbSend
        {
            get
            {
                return this._ReverbSend;
            }
            set
            {
                this._ReverbSend = value;
            }
        }
        
        [HashAttribute(-1298187864)]
        [EbxFieldMetaAttribute(32, 176, null, false, 0)]
        [FieldIndexAttribute(26)]
        public AudioGraphNodePort OuterAngle
        {
            get
            {
                return this._OuterAngle;
            }
            set
            {
                this._OuterAngle = value;
            }
        }
        
        [HashAttribute(-1697083357)]
        [EbxFieldMetaAttribute(32, 184, null, false, 0)]
        [FieldIndexAttribute(24)]
        public AudioGraphNodePort PositionZ
        {
            get
            {
                return this._PositionZ;
            }
            set
            {
                this._PositionZ = value;
            }
        }
        
        [HashAttribute(1374899914)]
        [EbxFieldMetaAttribute(32, 192, null, false, 0)]
        [FieldIndexAttribute(36)]
        public AudioGraphNodePort CenterLevel
        {
            get
            {
                return this._CenterLevel;
            }
            set
            {
                this._CenterLevel = value;
            }
        }
        
        [HashAttribute(-1064483136)]
        [EbxFieldMetaAttribute(32, 200, null, false, 0)]
        [FieldIndexAttribute(23)]
        public AudioGraphNodePort PositionY
        {
            get
            {
                return this._PositionY;
            }
            set
            {
                this._PositionY = value;
            }
        }
        
        [HashAttribute(-1937609839)]
        [EbxFieldMetaAttribute(32, 208, null, false, 0)]
        [FieldIndexAttribute(25)]
        public AudioGraphNodePort InnerAngle
        {
            get
            {
                return this._InnerAngle;
            }
            set
            {
                this._InnerAngle = value;
            }
        }
        
        [HashAttribute(2016909233)]
        [EbxFieldMetaAttribute(32, 216, null, false, 0)]
        [FieldIndexAttribute(34)]
        public AudioGraphNodePort ListenerOuterAngle
        {
            get
            {
                return this._ListenerOuterAngle;
            }
            set
            {
                this._ListenerOuterAngle = value;
            }
        }
        
        [HashAttribute(1874068274)]
        [EbxFieldMetaAttribute(32, 224, null, false, 0)]
        [FieldIndexAttribute(33)]
        public AudioGraphNodePort ListenerInnerAngle
        {
            get
            {
                return this._ListenerInnerAngle;
            }
            set
            {
                this._ListenerInnerAngle = value;
            }
        }
        
        /// <summary>
        /// PositionX takes 22, the lowest index in this class and the first after the base class's
        /// range.
        /// </summary>
        [HashAttribute(-192201864)]
        [EbxFieldMetaAttribute(32, 232, null, false, 0)]
        [FieldIndexAttribute(22)]
        public AudioGraphNodePort PositionX
        {
            get
            {
                return this._PositionX;
            }
            set
            {
                this._PositionX = value;
            }
        }
        
        [HashAttribute(1029399820)]
        [EbxFieldMetaAttribute(32, 240, null, false, 0)]
        [FieldIndexAttribute(37)]
        public AudioGraphNodePort LfeLevel
        {
            get
            {
                return this._LfeLevel;
            }
            set
            {
                this._LfeLevel = value;
            }
        }
        
        [HashAttribute(829245152)]
        [EbxFieldMetaAttribute(32, 248, null, false, 0)]
        [FieldIndexAttribute(44)]
        public AudioGraphNodePort ReverbLevel
        {
            get
            {
                return this._ReverbLevel;
            }
            set
            {
                this._ReverbLevel = value;
            }
        }
        
        [HashAttribute(-480292759)]
        [EbxFieldMetaAttribute(16691, 256, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float HFDampingAngle
        {
            get
            {
                return this._HFDampingAngle;
            }
            set
            {
                this._HFDampingAngle = value;
            }
        }
        
        [HashAttribute(-1625749409)]
        [EbxFieldMetaAttribute(16691, 260, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float ListenerHFDampingAngle
        {
            get
            {
                return this._ListenerHFDampingAngle;
            }
            set
            {
                this._ListenerHFDampingAngle = value;
            }
        }
        
        [HashAttribute(-914093619)]
        [EbxFieldMetaAttribute(16517, 264, null, false, 0)]
        [FieldIndexAttribute(39)]
        public LegacyPanningMode LegacyPanningMode
        {
            get
            {
                return this._LegacyPanningMode;
            }
            set
            {
                this._LegacyPanningMode = value;
            }
        }
        
        /// <summary>
        /// PanSize, OutsideGain and ListenerOutsideGain are raw floats with no range enforced here,
        /// so zero or negative values are stored unchanged.
        /// </summary>
        [HashAttribute(1601482091)]
        [EbxFieldMetaAttribute(16691, 268, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float PanSize
        {
            get
            {
                return this._PanSize;
            }
            set
            {
                this._PanSize = value;
            }
        }
        
        /// <summary>
        /// ReverbMode and ReverbGain are stored independently; nothing here zeroes ReverbGain or
        /// ignores ReverbSend for any particular ReverbMode.
        /// </summary>
        [HashAttribute(2087480538)]
        [EbxFieldMetaAttribute(16517, 272, null, false, 0)]
        [FieldIndexAttribute(45)]
        public OutputReverbMode ReverbMode
        {
            get
            {
                return this._ReverbMode;
            }
            set
            {
                this._ReverbMode = value;
            }
        }
        
        [HashAttribute(-958337599)]
        [EbxFieldMetaAttribute(16691, 276, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float OutsideGain
        {
            get
            {
                return this._OutsideGain;
            }
            set
            {
                this._OutsideGain = value;
            }
        }
        
        [HashAttribute(-2095043634)]
        [EbxFieldMetaAttribute(16691, 280, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float MaximumBleed
        {
            get
            {
                return this._MaximumBleed;
            }
            set
            {
                this._MaximumBleed = value;
            }
        }
        
        [HashAttribute(277425701)]
        [EbxFieldMetaAttribute(16691, 284, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float BleedMinDistance
        {
            get
            {
                return this._BleedMinDistance;
            }
            set
            {
                this._BleedMinDistance = value;
            }
        }
        
        [HashAttribute(-1201327797)]
        [EbxFieldMetaAttribute(16691, 288, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float ListenerOutsideGain
        {
            get
            {
                return this._ListenerOutsideGain;
            }
            set
            {
                this._ListenerOutsideGain = value;
            }
        }
        
        [HashAttribute(-1448985812)]
        [EbxFieldMetaAttribute(16691, 292, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float ReverbGain
        {
            get
            {
                return this._ReverbGain;
            }
            set
            {
                this._ReverbGain = value;
            }
        }
        
        [HashAttribute(-1120300913)]
        [EbxFieldMetaAttribute(16691, 296, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float BleedMaxDistance
        {
            get
            {
                return this._BleedMaxDistance;
            }
            set
            {
                this._BleedMaxDistance = value;
            }
        }
        
        [HashAttribute(-1883260113)]
        [EbxFieldMetaAttribute(16517, 300, null, false, 0)]
        [FieldIndexAttribute(38)]
        public PanSourcePositioning SourcePositioning
        {
            get
            {
                return this._SourcePositioning;
            }
            set
            {
                this._SourcePositioning = value;
            }
        }
        
        [HashAttribute(-1586943264)]
        [EbxFieldMetaAttribute(32, 304, null, false, 0)]
        [FieldIndexAttribute(48)]
        public SoundGraphPluginRef ReverbSendPlugin
        {
            get
            {
                return this._ReverbSendPlugin;
            }
            set
            {
                this._ReverbSendPlugin = value;
            }
        }
        
        /// <summary>
        /// PanPlugin has index 47 and is declared last, after ReverbSendPlugin at 48.
        /// </summary>
        [HashAttribute(-1304068780)]
        [EbxFieldMetaAttribute(32, 307, null, false, 0)]
        [FieldIndexAttribute(47)]
        public SoundGraphPluginRef PanPlugin
        {
            get
            {
                return this._PanPlugin;
            }
            set
            {
                this._PanPlugin = value;
            }
        }
    }


    /// <summary>
    /// Pairs a GamePlatform with a pad button. It declares no base class and overrides Equals and
    /// GetHashCode over both fields. With the default comparer, a Dictionary or HashSet therefore
    /// treats two entries with the same platform and button as the same key.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 8, "CinematicManagerShared")]
    [GuidAttribute("5c18bc72-1cba-6f7b-c7f0-e1c4d717f224")]
    [TypeInfoGuidAttribute("6f7b1cba-f0c7-c4e1-d717-f22484c86e55")]
    [HashAttribute(-1304440993)]
    public class ConsoleRequestSkipButtonEntry
    {
        protected GamePlatform _Platform;
        
        protected InputDevicePadButtons _RequestSkipPadButton;
        
        [HashAttribute(49369492)]
        [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public GamePlatform Platform
        {
            get
            {
                return this._Platform;
            }
            set
            {
                this._Platform = value;
            }
        }
        
        [HashAttribute(-1416837598)]
        [EbxFieldMetaAttribute(16517, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public InputDevicePadButtons RequestSkipPadButton
        {
            get
            {
                return this._RequestSkipPadButton;
            }
            set
            {
                this._RequestSkipPadButton = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that is not a ConsoleRequestSkipButtonEntry;
        /// an instance of a derived class still passes the is test. Otherwise both enum fields are
        /// compared with ==. For example, entries (P, B) and (P, B) are equal, while (P, B) and (P,
        /// C) are not.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ConsoleRequestSkipButtonEntry))
            {
                return false;
            }

            // The cast cannot throw here because the is test above has already succeeded.
            ConsoleRequestSkipButtonEntry o = (ConsoleRequestSkipButtonEntry)obj;
            return this.Platform == o.Platform &&
                this.RequestSkipPadButton == o.RequestSkipPadButton;
        }

        /// <summary>
        /// Entries that Equals treats as equal have equal enum values and so produce equal hashes.
        /// Both fields are mutable, so changing either one after the entry is placed in a
        /// hash-based collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Because * binds tighter than ^, this evaluates as (((Init * Prime) ^ hash(Platform))
            // * Prime) ^ hash(RequestSkipPadButton). The platform hash is multiplied again but the
            // button hash is not, so swapping the two values generally changes the result.
            // unchecked makes the multiplications wrap on overflow instead of throwing.
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime ^
                this.Platform.GetHashCode()) * FNV1Hash.Prime ^
                this.RequestSkipPadButton.GetHashCode());
        }
    }


    /// <summary>
    /// Wraps a single BoxedValueRef. The initializer gives each instance its own freshly
    /// constructed value, and the setter replaces it with whatever it is given.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 16, "Schematics")]
    [GuidAttribute("9eaad0b8-9d4d-7fe2-4b3d-bf4b39b61278")]
    [TypeInfoGuidAttribute("7fe29d4d-3d4b-4bbf-39b6-127877ec1a0f")]
    [HashAttribute(-226897723)]
    public class ConstField
    {
        protected BoxedValueRef _Value = new BoxedValueRef();
        
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(419, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public BoxedValueRef Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        /// <summary>
        /// Same shape as the skip-button entry's Equals: null or a non-ConstField gives false.
        /// Otherwise the result is whatever == returns for the two Value instances.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ConstField))
            {
                return false;
            }

            ConstField o = (ConstField)obj;
            // Equality is by value: two entries holding distinct BoxedValueRef instances
            // compare equal when those instances describe the same value.
            return this.Value == o.Value;
        }

        /// <summary>
        /// With a single field there is only one mixing step: a fixed seed XORed with Value's hash,
        /// with no second multiply by Prime as in the two-field version above. Replacing Value
        /// after the object goes into a hash-based collection changes the hash it was stored under.
        /// </summary>
        public override int GetHashCode()
        {
            // The constant is folded at compile time, so the hash depends solely on Value's own
            // hash; it follows Value's GetHashCode, which keeps it consistent with the value
            // comparison in Equals.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                this.Value.GetHashCode();
        }
    }
}
