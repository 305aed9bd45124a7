/*
 * Declares Ebx data types as plain property bags. Each class with members keeps protected backing
 * fields and exposes them through public get/set properties tagged with Hash, FieldIndex and
 * EbxFieldMeta, while the class-level EbxClassMeta, Guid and Hash attributes describe the type
 * itself. No property validates, converts or raises notifications, so a written value is read back
 * unchanged. The one exception is the __Id property of OpticksTeamData, whose getter goes through
 * GetId and substitutes a type-derived name when the stored id is empty; System.Reflection is
 * imported for that method's attribute lookup. Several classes declare no members and add only
 * attributes to their base class.
 */
using System.Reflection;

namespace Sdk.Ebx {

/// <summary>
/// Stores a flat set of float, uint and bool settings plus three nested settings objects. Nothing
/// here relates the fields to one another: MinVideoLengthPC could be set to 30 and MaxVideoLengthPC
/// to 10, and both would be stored exactly as given.
/// </summary>
[EbxClassMeta(49, 8, 136, "Opticks")]
[Guid("338a6486-3ee4-cda8-88fc-b5f7d9e627f5")]
[Hash(-1274278365)]
public class OpticksSystemSettings : SystemSettings
{
    /// <summary>
    /// The backing fields are protected, so subclasses can read or write them directly without
    /// going through the properties. A fresh instance starts with every float and uint at 0 and
    /// every bool false, which are the C# defaults, because none of these fields has an
    /// initializer.
    /// </summary>
    protected float _ScrubSlowMultipler;
    protected uint _OpticksDataVersion;
    protected float _MinVideoLengthPs5;
    protected float _ReplayTimeFactor;
    protected float _MinVideoLengthPC;
    protected float _PreTrimDurationOfReplayBuffer;
    protected float _MinVideoLengthXbox;
    protected uint _MaxStorageUsageInMB;
    protected float _ScrubFastMultipler;
    protected float _MaxVideoLengthPC;
    protected float _ProviderCoordinatesMultiplier;
    protected float _ScrubMediumMultipler;
    protected float _MaxVideoLengthPs5;
    protected bool _UseRewind;
    protected bool _UseStickers;
    protected bool _UseProMode;
    protected bool _UseNativeHighlightPlayback;
    protected bool _UseAudio;
    protected bool _UsePhotos;
    protected bool _UseSharingHub;
    protected bool _UseNativeRecapPlayback;
    protected bool _UseFilters;
    protected bool _UsePresets;
    protected bool _UseVideos;
    protected bool _UseEffects;
    protected bool _AudioDebugMessages;
    protected bool _UseBorders;
    protected bool _UseFirstPartyCapture;
    /// <summary>
    /// These three initializers create the nested objects per instance, so a new
    /// OpticksSystemSettings never starts with them null. Only a setter call can replace them, and
    /// the setters accept whatever value is passed.
    /// </summary>
    protected ShareSettings _ShareSettings = new ShareSettings();
    protected AudioVideoEncoderSettings _AudioVideoEncoderSettings = new AudioVideoEncoderSettings();
    protected ObjectSelectionSettings _ObjectSelectionSettings = new ObjectSelectionSettings();

    /// <summary>
    /// Properties are declared in the order of the rising second EbxFieldMeta argument (32, 64, 84,
    /// 92, ...), not in FieldIndex order, which starts here at 24. Moving a property in the source
    /// changes neither number, because both are held in that property's own attributes.
    /// </summary>
    [Hash(1983720332)]
    [FieldIndex(24)]
    [EbxFieldMeta(34, 32, null, false, 0)]
    public ShareSettings ShareSettings {
        get {
            return _ShareSettings;
        }
        set {
            _ShareSettings = value;
        }
    }

    [Hash(-1161386454)]
    [FieldIndex(25)]
    [EbxFieldMeta(16418, 64, null, false, 0)]
    public AudioVideoEncoderSettings AudioVideoEncoderSettings {
        get {
            return _AudioVideoEncoderSettings;
        }
        set {
            _AudioVideoEncoderSettings = value;
        }
    }

    [Hash(-1671538763)]
    [FieldIndex(26)]
    [EbxFieldMeta(16418, 84, null, false, 0)]
    public ObjectSelectionSettings ObjectSelectionSettings {
        get {
            return _ObjectSelectionSettings;
        }
        set {
            _ObjectSelectionSettings = value;
        }
    }

    /// <summary>
    /// ScrubSlowMultipler, ScrubMediumMultipler and ScrubFastMultipler are three independent
    /// floats. Nothing keeps slow below medium below fast, so the values 4, 2, 1 are accepted as
    /// readily as 1, 2, 4.
    /// </summary>
    [Hash(-644798266)]
    [FieldIndex(28)]
    [EbxFieldMeta(16691, 92, null, false, 0)]
    public float ScrubSlowMultipler {
        get {
            return _ScrubSlowMultipler;
        }
        set {
            _ScrubSlowMultipler = value;
        }
    }

    /// <summary>
    /// OpticksDataVersion has FieldIndex 1 although it is declared second among the properties. Its
    /// value is a plain uint, and nothing in this class compares or checks it.
    /// </summary>
    [Hash(-1179034842)]
    [FieldIndex(1)]
    [EbxFieldMeta(16643, 96, null, false, 0)]
    public uint OpticksDataVersion {
        get {
            return _OpticksDataVersion;
        }
        set {
            _OpticksDataVersion = value;
        }
    }

    [Hash(147099591)]
    [FieldIndex(4)]
    [EbxFieldMeta(16691, 100, null, false, 0)]
    public float MinVideoLengthPs5 {
        get {
            return _MinVideoLengthPs5;
        }
        set {
            _MinVideoLengthPs5 = value;
        }
    }

    [Hash(-1973888618)]
    [FieldIndex(9)]
    [EbxFieldMeta(16691, 104, null, false, 0)]
    public float ReplayTimeFactor {
        get {
            return _ReplayTimeFactor;
        }
        set {
            _ReplayTimeFactor = value;
        }
    }

    [Hash(-1105012594)]
    [FieldIndex(6)]
    [EbxFieldMeta(16691, 108, null, false, 0)]
    public float MinVideoLengthPC {
        get {
            return _MinVideoLengthPC;
        }
        set {
            _MinVideoLengthPC = value;
        }
    }

    [Hash(-1135024562)]
    [FieldIndex(3)]
    [EbxFieldMeta(16691, 112, null, false, 0)]
    public float PreTrimDurationOfReplayBuffer {
        get {
            return _PreTrimDurationOfReplayBuffer;
        }
        set {
            _PreTrimDurationOfReplayBuffer = value;
        }
    }

    [Hash(-1377037485)]
    [FieldIndex(5)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    public float MinVideoLengthXbox {
        get {
            return _MinVideoLengthXbox;
        }
        set {
            _MinVideoLengthXbox = value;
        }
    }

    /// <summary>
    /// MaxStorageUsageInMB is a uint, so it cannot hold a negative value. Any cap the value implies
    /// is not enforced by this class.
    /// </summary>
    [Hash(2064567228)]
    [FieldIndex(2)]
    [EbxFieldMeta(16643, 120, null, false, 0)]
    public uint MaxStorageUsageInMB {
        get {
            return _MaxStorageUsageInMB;
        }
        set {
            _MaxStorageUsageInMB = value;
        }
    }

    [Hash(-414811203)]
    [FieldIndex(30)]
    [EbxFieldMeta(16691, 124, null, false, 0)]
    public float ScrubFastMultipler {
        get {
            return _ScrubFastMultipler;
        }
        set {
            _ScrubFastMultipler = value;
        }
    }

    [Hash(-462693608)]
    [FieldIndex(8)]
    [EbxFieldMeta(16691, 128, null, false, 0)]
    public float MaxVideoLengthPC {
        get {
            return _MaxVideoLengthPC;
        }
        set {
            _MaxVideoLengthPC = value;
        }
    }

    [Hash(-1645698913)]
    [FieldIndex(31)]
    [EbxFieldMeta(16691, 132, null, false, 0)]
    public float ProviderCoordinatesMultiplier {
        get {
            return _ProviderCoordinatesMultiplier;
        }
        set {
            _ProviderCoordinatesMultiplier = value;
        }
    }

    [Hash(1549248894)]
    [FieldIndex(29)]
    [EbxFieldMeta(16691, 136, null, false, 0)]
    public float ScrubMediumMultipler {
        get {
            return _ScrubMediumMultipler;
        }
        set {
            _ScrubMediumMultipler = value;
        }
    }

    [Hash(219855472)]
    [FieldIndex(7)]
    [EbxFieldMeta(16691, 140, null, false, 0)]
    public float MaxVideoLengthPs5 {
        get {
            return _MaxVideoLengthPs5;
        }
        set {
            _MaxVideoLengthPs5 = value;
        }
    }

    /// <summary>
    /// There are 15 boolean switches, and in declaration order their second EbxFieldMeta arguments
    /// run consecutively from 144 to 158. Their FieldIndex values cover 10 to 27 in a different
    /// order; for example, UseRewind is 23 and UseStickers is 14.
    /// </summary>
    [Hash(1555377613)]
    [FieldIndex(23)]
    [EbxFieldMeta(16547, 144, null, false, 0)]
    public bool UseRewind {
        get {
            return _UseRewind;
        }
        set {
            _UseRewind = value;
        }
    }

    [Hash(1291888590)]
    [FieldIndex(14)]
    [EbxFieldMeta(16547, 145, null, false, 0)]
    public bool UseStickers {
        get {
            return _UseStickers;
        }
        set {
            _UseStickers = value;
        }
    }

    [Hash(1438064250)]
    [FieldIndex(20)]
    [EbxFieldMeta(16547, 146, null, false, 0)]
    public bool UseProMode {
        get {
            return _UseProMode;
        }
        set {
            _UseProMode = value;
        }
    }

    [Hash(272083942)]
    [FieldIndex(21)]
    [EbxFieldMeta(16547, 147, null, false, 0)]
    public bool UseNativeHighlightPlayback {
        get {
            return _UseNativeHighlightPlayback;
        }
        set {
            _UseNativeHighlightPlayback = value;
        }
    }

    [Hash(-1380589166)]
    [FieldIndex(17)]
    [EbxFieldMeta(16547, 148, null, false, 0)]
    public bool UseAudio {
        get {
            return _UseAudio;
        }
        set {
            _UseAudio = value;
        }
    }

    [Hash(-1685569391)]
    [FieldIndex(15)]
    [EbxFieldMeta(16547, 149, null, false, 0)]
    public bool UsePhotos {
        get {
            return _UsePhotos;
        }
        set {
            _UsePhotos = value;
        }
    }

    [Hash(496164617)]
    [FieldIndex(18)]
    [EbxFieldMeta(16547, 150, null, false, 0)]
    public bool UseSharingHub {
        get {
            return _UseSharingHub;
        }
        set {
            _UseSharingHub = value;
        }
    }

    [Hash(339672223)]
    [FieldIndex(22)]
    [EbxFieldMeta(16547, 151, null, false, 0)]
    public bool UseNativeRecapPlayback {
        get {
            return _UseNativeRecapPlayback;
        }
        set {
            _UseNativeRecapPlayback = value;
        }
    }

    [Hash(-899635474)]
    [FieldIndex(10)]
    [EbxFieldMeta(16547, 152, null, false, 0)]
    public bool UseFilters {
        get {
            return _UseFilters;
        }
        set {
            _UseFilters = value;
        }
    }

    [Hash(-1255545065)]
    [FieldIndex(13)]
    [EbxFieldMeta(16547, 153, null, false, 0)]
    public bool UsePresets {
        get {
            return _UsePresets;
        }
        set {
            _UsePresets = value;
        }
    }

    [Hash(628294218)]
    [FieldIndex(16)]
    [EbxFieldMeta(16547, 154, null, false, 0)]
    public bool UseVideos {
        get {
            return _UseVideos;
        }
        set {
            _UseVideos = value;
        }
    }

    [Hash(375861501)]
    [FieldIndex(11)]
    [EbxFieldMeta(16547, 155, null, false, 0)]
    public bool UseEffects {
        get {
            return _UseEffects;
        }
        set {
            _UseEffects = value;
        }
    }

    [Hash(-770561849)]
    [FieldIndex(27)]
    [EbxFieldMeta(16547, 156, null, false, 0)]
    public bool AudioDebugMessages {
        get {
            return _AudioDebugMessages;
        }
        set {
            _AudioDebugMessages = value;
        }
    }

    [Hash(-316306267)]
    [FieldIndex(12)]
    [EbxFieldMeta(16547, 157, null, false, 0)]
    public bool UseBorders {
        get {
            return _UseBorders;
        }
        set {
            _UseBorders = value;
        }
    }

    [Hash(-1568152914)]
    [FieldIndex(19)]
    [EbxFieldMeta(16547, 158, null, false, 0)]
    public bool UseFirstPartyCapture {
        get {
            return _UseFirstPartyCapture;
        }
        set {
            _UseFirstPartyCapture = value;
        }
    }
}

/// <summary>
/// Holds one team's name and three integer identifiers, plus an id whose getter falls back to a
/// name derived from the object's runtime type.
/// </summary>
[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("c909a793-d2cf-b1e6-209a-69a5e7332448")]
[Hash(-967327708)]
public class OpticksTeamData : DataContainer
{
    /// <summary>
    /// __id holds only what the __Id setter last wrote. Reads go through GetId, so an empty value
    /// stored here is reported as a type name rather than as empty.
    /// </summary>
    protected CString __id;
    protected CString _TeamName;
    protected int _Side;
    protected int _TeamDBId;
    protected int _CrestAssetId;

    /// <summary>
    /// __Id does not round-trip: writing "" and then reading it returns the type-based name from
    /// GetId, not "". Its IsTransient attribute and its FieldIndex of -2 set it apart from the
    /// other properties, whose FieldIndex values run from 0 to 3.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id {
        get {
            return GetId();
        }
        set {
            __id = value;
        }
    }

    [Hash(1688765354)]
    [FieldIndex(3)]
    [EbxFieldMeta(115, 24, null, false, 0)]
    public CString TeamName {
        get {
            return _TeamName;
        }
        set {
            _TeamName = value;
        }
    }

    /// <summary>
    /// Side, TeamDBId and CrestAssetId are plain ints with no range checks. Zero, negative values
    /// and values duplicated across teams are all stored as given.
    /// </summary>
    [Hash(110051292)]
    [FieldIndex(0)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    public int Side {
        get {
            return _Side;
        }
        set {
            _Side = value;
        }
    }

    [Hash(360767462)]
    [FieldIndex(1)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    public int TeamDBId {
        get {
            return _TeamDBId;
        }
        set {
            _TeamDBId = value;
        }
    }

    [Hash(1146661672)]
    [FieldIndex(2)]
    [EbxFieldMeta(16627, 40, null, false, 0)]
    public int CrestAssetId {
        get {
            return _CrestAssetId;
        }
        set {
            _CrestAssetId = value;
        }
    }

    /// <summary>
    /// An empty stored id falls back to a name built from the type. For this class, with
    /// DisplayModuleInClassId on, that gives "TormetroBroadcastingShared.OpticksTeamData"; with it off,
    /// just "OpticksTeamData". Subclasses that override this change the displayed id of every
    /// instance that has no explicit one.
    /// </summary>
    protected virtual CString GetId() {
        // The fallback applies only when the stored id equals the empty string. Any other id,
        // including one made only of spaces, is returned unchanged by the final return.
        if (__id == "") {
            // The global flag is read on every call. Toggling
            // GlobalAttributes.DisplayModuleInClassId therefore changes the ids that existing
            // instances report right away, without rewriting __id.
            if (GlobalAttributes.DisplayModuleInClassId) {
                // GetType() returns the runtime type, so for a subclass both the attribute lookup
                // and the name refer to that subclass, not to OpticksTeamData.
                EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // Both checks guard the prefix. A type without the attribute, or with an empty
                // Namespace, drops to the bare type name below instead of producing a result with
                // a leading dot, such as ".OpticksTeamData".
                if (metaAttribute != null && metaAttribute.Namespace != "") {
                    return metaAttribute.Namespace + "." + GetType().Name;
                }
            }
            // Reached when the flag is off or the namespace lookup found nothing usable.
            // GetType().Name excludes the C# namespace, so "Sdk.Ebx" never appears in the result.
            return GetType().Name;
        }
        return __id;
    }
}

/// <summary>
/// Declares no members and only adds class-level attributes to Entity, so all of its behaviour
/// comes from the base class.
/// </summary>
[EbxClassMeta(49, 4, 0, "Opticks")]
[Guid("d20903ec-e0d0-8c2a-1ba9-939b1499afd8")]
[Hash(1815437457)]
public class OpticksTimelineEntity : Entity
{
}

/// <summary>
/// Like OpticksTimelineEntity, adds only attributes to Entity and declares no members of its own.
/// </summary>
[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("3d4d246c-21f0-9918-9502-b6c86fcbde41")]
[Hash(-1713848499)]
public class Or4Entity : Entity
{
}

/// <summary>
/// Stores four booleans and a Realm value without interpreting them. No method here combines In1 to
/// In4; the class only holds them.
/// </summary>
[EbxClassMeta(49, 8, 24, "Entity")]
[Guid("169dc37b-473a-c43e-157e-3cfa268f3c4f")]
[Hash(59857095)]
public class Or4EntityData : EntityData
{
    protected Realm _Realm;
    protected bool _In4;
    protected bool _In3;
    protected bool _In1;
    protected bool _In2;

    /// <summary>
    /// This Realm property carries Hash 1006414986, the same value as the Realm property of
    /// OrientationalGameSplineEntityData.
    /// </summary>
    [Hash(1006414986)]
    [FieldIndex(1)]
    [EbxFieldMeta(16517, 32, null, false, 0)]
    public Realm Realm {
        get {
            return _Realm;
        }
        set {
            _Realm = value;
        }
    }

    /// <summary>
    /// Declaration order In4, In3, In1, In2 matches the second EbxFieldMeta arguments 36 to 39,
    /// while FieldIndex runs 5, 4, 2, 3. Reordering the properties in the source changes neither
    /// number.
    /// </summary>
    [Hash(2032665653)]
    [FieldIndex(5)]
    [EbxFieldMeta(16547, 36, null, false, 0)]
    public bool In4 {
        get {
            return _In4;
        }
        set {
            _In4 = value;
        }
    }

    [Hash(-1027668101)]
    [FieldIndex(4)]
    [EbxFieldMeta(16547, 37, null, false, 0)]
    public bool In3 {
        get {
            return _In3;
        }
        set {
            _In3 = value;
        }
    }

    [Hash(856826116)]
    [FieldIndex(2)]
    [EbxFieldMeta(16547, 38, null, false, 0)]
    public bool In1 {
        get {
            return _In1;
        }
        set {
            _In1 = value;
        }
    }

    [Hash(-474810036)]
    [FieldIndex(3)]
    [EbxFieldMeta(16547, 39, null, false, 0)]
    public bool In2 {
        get {
            return _In2;
        }
        set {
            _In2 = value;
        }
    }
}

/// <summary>
/// Adds only attributes to CameraBlend and declares no members.
/// </summary>
[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("02ca3e39-2192-84b1-7186-7f79dc954b02")]
[Hash(-55823036)]
public class OrbitCameraBlend : CameraBlend
{
}

/// <summary>
/// The class name is used as written. It adds only attributes to ActionTreeConditionEvaluator.
/// </summary>
[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("45fb9807-9afc-be6d-f478-07bdc1f34285")]
[Hash(581828161)]
public class OrCondition__ActionTreeConditionEvaluatorTyped_OrCondition : ActionTreeConditionEvaluator
{
}

/// <summary>
/// Adds a single enum field, Mode, to SoundContextAccumulationData. A fresh instance holds the
/// enum's zero value, whichever member that is.
/// </summary>
[EbxClassMeta(49, 8, 16, "AudioLegacy")]
[Guid("dd140e01-80aa-9c62-61ac-40253d2e61a6")]
[Hash(-1718582611)]
public class OrderSoundContextAccumulationData : SoundContextAccumulationData
{
    protected OrderSoundContextAccumulationMode _Mode;

    [Hash(-742115394)]
    [FieldIndex(0)]
    [EbxFieldMeta(16517, 24, null, false, 0)]
    public OrderSoundContextAccumulationMode Mode {
        get {
            return _Mode;
        }
        set {
            _Mode = value;
        }
    }
}

/// <summary>
/// Adds only attributes to Entity and declares no members.
/// </summary>
[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("8618a313-6912-65ac-fc78-9874668ca788")]
[Hash(366578082)]
public class OrEntity : Entity
{
}

/// <summary>
/// Adds only attributes to SpatialEntity and declares no members.
/// </summary>
[EbxClassMeta(49, 4, 0, "GameplaySim")]
[Guid("434363cc-26f8-0346-4220-756a3c5a8850")]
[Hash(-59038932)]
public class OrientationalGameSplineEntity : SpatialEntity
{
}

/// <summary>
/// Stores spline points, orientations, tension and closure alongside a discrete sampling, all as
/// independent lists and scalars. No code here computes Length, NumSamples or the Discrete lists
/// from Points. Editing Points therefore leaves those values exactly as they were.
/// </summary>
[EbxClassMeta(49, 16, 144, "GameplaySim")]
[Guid("a37fcbc2-d74d-5d97-49db-c009dec595ad")]
[Hash(-829024085)]
public class OrientationalGameSplineEntityData : SpatialEntityData
{
    /// <summary>
    /// All five lists start out as empty lists rather than null, so reading Count on a fresh
    /// instance works. The setters, however, store whatever reference is passed to them, including
    /// null.
    /// </summary>
    protected System.Collections.Generic.List<Quat> _DiscreteOrientations = new System.Collections.Generic.List<Quat>();
    protected System.Collections.Generic.List<float> _DiscreteNormalizedLengths = new System.Collections.Generic.List<float>();
    protected System.Guid _GameSplineDataGuid;
    /// <summary>
    /// Points and Orientations are separate lists with no tie between them. For example, a Points
    /// count of 4 alongside an Orientations count of 3 is stored without complaint.
    /// </summary>
    protected System.Collections.Generic.List<Quat> _Orientations = new System.Collections.Generic.List<Quat>();
    protected System.Collections.Generic.List<Vec3> _DiscreteLocalPoints = new System.Collections.Generic.List<Vec3>();
    protected System.Collections.Generic.List<Vec3> _Points = new System.Collections.Generic.List<Vec3>();
    protected Realm _Realm;
    protected float _Tension;
    protected int _NumSamples;
    protected float _Length;
    protected bool _IsClosed;

    /// <summary>
    /// EbxFieldMeta on the list properties names the element type (Quat, Vec3) where one is given.
    /// The float list instead passes null and ends with 16691, the same number that float
    /// properties such as Tension use as their first argument.
    /// </summary>
    [Hash(345912452)]
    [FieldIndex(6)]
    [EbxFieldMeta(68, 96, typeof(Quat), true, 26656)]
    public System.Collections.Generic.List<Quat> DiscreteOrientations {
        get {
            return _DiscreteOrientations;
        }
        set {
            _DiscreteOrientations = value;
        }
    }

    [Hash(-435255263)]
    [FieldIndex(7)]
    [EbxFieldMeta(68, 104, null, true, 16691)]
    public System.Collections.Generic.List<float> DiscreteNormalizedLengths {
        get {
            return _DiscreteNormalizedLengths;
        }
        set {
            _DiscreteNormalizedLengths = value;
        }
    }

    [Hash(-340925010)]
    [FieldIndex(3)]
    [EbxFieldMeta(16723, 136, null, false, 0)]
    public System.Guid GameSplineDataGuid {
        get {
            return _GameSplineDataGuid;
        }
        set {
            _GameSplineDataGuid = value;
        }
    }

    [Hash(1848325589)]
    [FieldIndex(9)]
    [EbxFieldMeta(68, 112, typeof(Quat), true, 26656)]
    public System.Collections.Generic.List<Quat> Orientations {
        get {
            return _Orientations;
        }
        set {
            _Orientations = value;
        }
    }

    [Hash(-1335967613)]
    [FieldIndex(5)]
    [EbxFieldMeta(68, 120, typeof(Vec3), true, 26656)]
    public System.Collections.Generic.List<Vec3> DiscreteLocalPoints {
        get {
            return _DiscreteLocalPoints;
        }
        set {
            _DiscreteLocalPoints = value;
        }
    }

    [Hash(419652755)]
    [FieldIndex(8)]
    [EbxFieldMeta(68, 128, typeof(Vec3), true, 26656)]
    public System.Collections.Generic.List<Vec3> Points {
        get {
            return _Points;
        }
        set {
            _Points = value;
        }
    }

    [Hash(1006414986)]
    [FieldIndex(2)]
    [EbxFieldMeta(16517, 152, null, false, 0)]
    public Realm Realm {
        get {
            return _Realm;
        }
        set {
            _Realm = value;
        }
    }

    [Hash(-2030626128)]
    [FieldIndex(11)]
    [EbxFieldMeta(16691, 156, null, false, 0)]
    public float Tension {
        get {
            return _Tension;
        }
        set {
            _Tension = value;
        }
    }

    /// <summary>
    /// NumSamples is a signed int, so 0 and negative counts are accepted. It is not derived from
    /// DiscreteLocalPoints.Count.
    /// </summary>
    [Hash(-2060400860)]
    [FieldIndex(10)]
    [EbxFieldMeta(16627, 160, null, false, 0)]
    public int NumSamples {
        get {
            return _NumSamples;
        }
        set {
            _NumSamples = value;
        }
    }

    [Hash(1206998001)]
    [FieldIndex(4)]
    [EbxFieldMeta(16691, 164, null, false, 0)]
    public float Length {
        get {
            return _Length;
        }
        set {
            _Length = value;
        }
    }

    /// <summary>
    /// IsClosed is a plain flag; setting it neither appends nor removes any point.
    /// </summary>
    [Hash(-60088309)]
    [FieldIndex(12)]
    [EbxFieldMeta(16547, 168, null, false, 0)]
    public bool IsClosed {
        get {
            return _IsClosed;
        }
        set {
            _IsClosed = value;
        }
    }
}

/// <summary>
/// Keeps a list of references to entries, a listener angular velocity port and a version enum.
/// Entries holds PointerRef values rather than the entries themselves; the entry type appears only
/// in the attribute's typeof(OrientationNodeEntry).
/// </summary>
[EbxClassMeta(49, 8, 24, "AudioLegacy")]
[Guid("a6a8f503-0673-4028-eed4-ec9b582a51de")]
[Hash(1395402186)]
public class OrientationNodeData : AudioGraphNodeData
{
    /// <summary>
    /// The list starts empty. The getter returns the stored list itself, so adding through it
    /// changes this instance's list directly.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _Entries = new System.Collections.Generic.List<PointerRef>();
    protected AudioGraphNodePort _ListenerAngularVelocity = new AudioGraphNodePort();
    protected OrientationNodeVersion _Version;

    [Hash(378093109)]
    [FieldIndex(1)]
    [EbxFieldMeta(68, 24, typeof(Sdk.Ebx.OrientationNodeEntry), true, 49)]
    public System.Collections.Generic.List<PointerRef> Entries {
        get {
            return _Entries;
        }
        set {
            _Entries = value;
        }
    }

    [Hash(-588782096)]
    [FieldIndex(0)]
    [EbxFieldMeta(16418, 32, null, false, 0)]
    public AudioGraphNodePort ListenerAngularVelocity {
        get {
            return _ListenerAngularVelocity;
        }
        set {
            _ListenerAngularVelocity = value;
        }
    }

    /// <summary>
    /// Version is an enum stored as given, and nothing in this class branches on its value.
    /// </summary>
    [Hash(792656868)]
    [FieldIndex(2)]
    [EbxFieldMeta(16517, 40, null, false, 0)]
    public OrientationNodeVersion Version {
        get {
            return _Version;
        }
        set {
            _Version = value;
        }
    }
}

/// <summary>
/// Groups six ports and one output reference. Each port field is created per instance, so two
/// entries share a port object only if a setter assigns the same one to both.
/// </summary>
[EbxClassMeta(49, 8, 64, "AudioLegacy")]
[Guid("8fc720e5-3e40-bafb-e0c4-efa3f03cd7e4")]
[Hash(1789037168)]
public class OrientationNodeEntry : AudioGraphNodePortGroup
{
    protected AudioGraphNodePort _ListenerRelativeYaw = new AudioGraphNodePort();
    /// <summary>
    /// Output is the only field here without an initializer, so a fresh entry holds
    /// default(PointerRef). Its attribute declares OutputNodeData as the referenced type.
    /// </summary>
    protected PointerRef _Output;
    protected AudioGraphNodePort _TowardsListenerAngle = new AudioGraphNodePort();
    protected AudioGraphNodePort _ListenerRelativeAngle = new AudioGraphNodePort();
    protected AudioGraphNodePort _ListenerRelativePitch = new AudioGraphNodePort();
    protected AudioGraphNodePort _ListenerRelativeRoll = new AudioGraphNodePort();
    protected AudioGraphNodePort _ListenerFovRelativeAngle = new AudioGraphNodePort();

    [Hash(1754861442)]
    [FieldIndex(0)]
    [EbxFieldMeta(16418, 32, null, false, 0)]
    public AudioGraphNodePort ListenerRelativeYaw {
        get {
            return _ListenerRelativeYaw;
        }
        set {
            _ListenerRelativeYaw = value;
        }
    }

    [Hash(-1800451538)]
    [FieldIndex(6)]
    [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.OutputNodeData), false, 0)]
    public PointerRef Output {
        get {
            return _Output;
        }
        set {
            _Output = value;
        }
    }

    [Hash(810657197)]
    [FieldIndex(5)]
    [EbxFieldMeta(16418, 40, null, false, 0)]
    public AudioGraphNodePort TowardsListenerAngle {
        get {
            return _TowardsListenerAngle;
        }
        set {
            _TowardsListenerAngle = value;
        }
    }

    [Hash(842820932)]
    [FieldIndex(3)]
    [EbxFieldMeta(16418, 48, null, false, 0)]
    public AudioGraphNodePort ListenerRelativeAngle {
        get {
            return _ListenerRelativeAngle;
        }
        set {
            _ListenerRelativeAngle = value;
        }
    }

    [Hash(-780588763)]
    [FieldIndex(1)]
    [EbxFieldMeta(16418, 56, null, false, 0)]
    public AudioGraphNodePort ListenerRelativePitch {
        get {
            return _ListenerRelativePitch;
        }
        set {
            _ListenerRelativePitch = value;
        }
    }

    [Hash(-1335513122)]
    [FieldIndex(2)]
    [EbxFieldMeta(16418, 64, null, false, 0)]
    public AudioGraphNodePort ListenerRelativeRoll {
        get {
            return _ListenerRelativeRoll;
        }
        set {
            _ListenerRelativeRoll = value;
        }
    }

    [Hash(-1835059157)]
    [FieldIndex(4)]
    [EbxFieldMeta(16418, 72, null, false, 0)]
    public AudioGraphNodePort ListenerFovRelativeAngle {
        get {
            return _ListenerFovRelativeAngle;
        }
        set {
            _ListenerFovRelativeAngle = value;
        }
    }
}

/// <summary>
/// Unlike the other classes here, the three Origin message classes have no base class, and their
/// EbxClassMeta begins with 16418 rather than 49. None of them declares any members.
/// </summary>
[EbxClassMeta(16418, 8, 0, "OriginShared")]
[Guid("8f5e43ec-54d4-7dd5-234b-ba49e25c5f47")]
[Hash(1806951003)]
public class OriginCoreNotAvailableMessage
{
}

/// <summary>
/// Declares no members and no base class; it carries only its class-level attributes.
/// </summary>
[EbxClassMeta(16418, 8, 0, "OriginShared")]
[Guid("9bb4e172-17f6-fcb8-de1e-24d73fd4f010")]
[Hash(2009976671)]
public class OriginErrorMessage
{
}

/// <summary>
/// Like the two classes before it, has no members and no base class, so instances carry nothing
/// beyond their identity and the type's attributes.
/// </summary>
[EbxClassMeta(16418, 255, 0, "OriginShared")]
[Guid("d9b510e2-e68f-0053-b8a3-479df82c20c6")]
[Hash(1480205628)]
public class OriginJoinableMessageBase
{
}

}
