/*
 * Defines editable data records for stadium adboards, cinematic sequence requests, camera
 * controllers and telemetry rows, most of them exposing protected backing fields through plain
 * get/set properties tagged with hash, field-metadata and field-index attributes. The classes
 * deriving from DataContainer share one id scheme: __Id returns a stored label, or, when that
 * label is empty, a name built by reflection from the runtime type and its EbxClassMeta namespace.
 * The small value records override Equals and GetHashCode over all of their fields so they compare
 * by content. Several entity and controller classes start with fresh instances of nested records
 * rather than null. No setter validates; each stores whatever it is given.
 */
using System.Reflection;

namespace Sdk.Ebx
{
[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
[GuidAttribute("2d3c4fef-e8cd-3dbb-8464-694917ce2008")]
[TypeInfoGuidAttribute("3dbbe8cd-6484-4969-17ce-2008c06d26bb")]
[HashAttribute(-1933235851)]
public class AdboardLoadStadiumInfo : DataContainer
{
    /// <summary>
    /// Raw label as last assigned through __Id; the getter never hands it back while it equals the
    /// empty string, and substitutes a type-derived name instead.
    /// </summary>
    protected CString __id;
    /// <summary>Label: Id
    ///Category: Annotations</summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id
    {
        // Goes through the virtual GetId so a subclass can change the fallback; reading back after
        // assigning an empty string yields the type name, not the empty value.
        get
        {
            return GetId();
        }
        // Stores the value unchanged; an empty label is kept as is and only replaced when read.
        set
        {
            __id = value;
        }
    }

    /// <summary>
    /// A PointerRef whose field meta names no target type, unlike DynamicCameraFloat.Variable,
    /// whose meta names CameraFloatAsset.
    /// </summary>
    [HashAttribute(1787914743)]
    [EbxFieldMetaAttribute(49, 24u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef AdboardData
    {
        get
        {
            return _AdboardData;
        }
        set
        {
            _AdboardData = value;
        }
    }

    [HashAttribute(-268854263)]
    [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int AdboardGeometryType
    {
        get
        {
            return _AdboardGeometryType;
        }
        set
        {
            _AdboardGeometryType = value;
        }
    }

    /// <summary>
    /// FieldIndex 0 although declared third: the indices run AdBoardId 0, GenericAdBoardId 1,
    /// AdboardData 2, AdboardGeometryType 3, independent of the order the properties appear in
    /// here.
    /// </summary>
    [HashAttribute(302755378)]
    [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public int AdBoardId
    {
        get
        {
            return _AdBoardId;
        }
        set
        {
            _AdBoardId = value;
        }
    }

    [HashAttribute(1057255070)]
    [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int GenericAdBoardId
    {
        get
        {
            return _GenericAdBoardId;
        }
        set
        {
            _GenericAdBoardId = value;
        }
    }

    /// <summary>
    /// Created non-null, so AdboardData on a new instance can be read and passed on without a null
    /// check.
    /// </summary>
    protected PointerRef _AdboardData = new PointerRef();
    protected int _AdboardGeometryType;
    protected int _AdBoardId;
    protected int _GenericAdBoardId;
    /// <summary>
    /// Falls back to a generated label when no explicit id is set. With DisplayModuleInClassId on
    /// and a non-empty module in EbxClassMeta, this gives e.g.
    /// "TORMETROGameModesShared.AdboardLoadStadiumInfo"; otherwise just the type name.
    /// </summary>
    protected virtual CString GetId()
    {
        // Only equality with the empty string triggers the fallback; any other label, even one
        // that matches a type name, is returned unchanged.
        if(__id == ""){
            if(GlobalAttributes.DisplayModuleInClassId){
                var m = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or an empty namespace falls through to the bare type name
                // rather than producing a name with a leading dot.
                if(m != null && m.Namespace != ""){
                    return m.Namespace + "." + base.GetType().Name;
                }
            }
            return base.GetType().Name;
        }
        return __id;
    }
}
[EbxClassMetaAttribute(16416, 4, 12, "TORMETROGameModesShared")]
[GuidAttribute("0f297b27-3d63-98ca-7de7-e7bb75dc3e51")]
[TypeInfoGuidAttribute("98ca3d63-e77d-bbe7-75dc-3e515b46d442")]
[HashAttribute(-1675285271)]
public class CinematicSequenceSetRequestData
{
    /// <summary>
    /// Declared first but carries FieldIndex 2; SetForRequest is 0 and RequestType is 1.
    /// </summary>
    [HashAttribute(-838533845)]
    [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public SetRequestBlockingSetting RequestBlockingSetting
    {
        get
        {
            return _RequestBlockingSetting;
        }
        set
        {
            _RequestBlockingSetting = value;
        }
    }

    [HashAttribute(1454352816)]
    [EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public CinematicDynamicSets SetForRequest
    {
        get
        {
            return _SetForRequest;
        }
        set
        {
            _SetForRequest = value;
        }
    }

    [HashAttribute(-1338835892)]
    [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public CinematicSequenceShotAction RequestType
    {
        get
        {
            return _RequestType;
        }
        set
        {
            _RequestType = value;
        }
    }

    protected SetRequestBlockingSetting _RequestBlockingSetting;
    protected CinematicDynamicSets _SetForRequest;
    protected CinematicSequenceShotAction _RequestType;
    /// <summary>
    /// Accepts this class or any subclass and compares all three fields with ==, so two separate
    /// objects holding the same settings are equal.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is CinematicSequenceSetRequestData))
        {
            return false;
        }
        CinematicSequenceSetRequestData other = (CinematicSequenceSetRequestData)obj;
        return RequestBlockingSetting == other.RequestBlockingSetting && SetForRequest == other.SetForRequest && RequestType == other.RequestType;
    }
    /// <summary>
    /// Folds the fields in a fixed order: start from Init times Prime, XOR in a field hash,
    /// multiply by Prime, and repeat; the last field is XORed with no closing multiply. Equals uses
    /// the same three fields, so equal instances hash alike as long as each field type's hash
    /// agrees with its ==. The fields are mutable, so changing one after the object is used as a
    /// dictionary key or set member moves it to another bucket.
    /// </summary>
    public override int GetHashCode()
    {
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RequestBlockingSetting.GetHashCode()) * FNV1Hash.Prime ^ SetForRequest.GetHashCode()) * FNV1Hash.Prime ^ RequestType.GetHashCode();
    }
}
[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
[GuidAttribute("196abfd7-287f-634f-e3d0-419b90bcca1e")]
[TypeInfoGuidAttribute("634f287f-d0e3-9b41-90bc-ca1ec4016d8c")]
[HashAttribute(1893882702)]
public class AddCinematicSequenceSetRequestEntityData : EntityData
{
    [HashAttribute(361378199)]
    [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public CinematicSequenceSetRequestData SetRequestData
    {
        get
        {
            return _SetRequestData;
        }
        set
        {
            _SetRequestData = value;
        }
    }

    /// <summary>
    /// Held separately from SetRequestData.RequestBlockingSetting; nothing in this class picks
    /// between the two values.
    /// </summary>
    [HashAttribute(-1565136578)]
    [EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public SetRequestBlockingSetting OverrideRequestBlockingSetting
    {
        get
        {
            return _OverrideRequestBlockingSetting;
        }
        set
        {
            _OverrideRequestBlockingSetting = value;
        }
    }

    /// <summary>
    /// Starts as a fresh record with default field values, so SetRequestData is non-null on a new
    /// entity.
    /// </summary>
    protected CinematicSequenceSetRequestData _SetRequestData = new CinematicSequenceSetRequestData();
    protected SetRequestBlockingSetting _OverrideRequestBlockingSetting;
}
[EbxClassMetaAttribute(48, 8, 64, "TORMETROGameModesShared")]
[GuidAttribute("530a1521-711c-8e80-c89e-03fb14463261")]
[TypeInfoGuidAttribute("8e80711c-9ec8-fb03-1446-32618ae15209")]
[HashAttribute(-881749725)]
public class AddCinematicSequenceShotEntityData : EntityData
{
    [HashAttribute(2129187998)]
    [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public CinematicSequenceTimelineData ShotToAdd
    {
        get
        {
            return _ShotToAdd;
        }
        set
        {
            _ShotToAdd = value;
        }
    }

    [HashAttribute(-919589867)]
    [EbxFieldMetaAttribute(16517, 88u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public MinSpecPCAddOptions MinSpecPCOption
    {
        get
        {
            return _MinSpecPCOption;
        }
        set
        {
            _MinSpecPCOption = value;
        }
    }

    [HashAttribute(-793811723)]
    [EbxFieldMetaAttribute(16547, 92u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public bool IgnoreShotIfInCoolDown
    {
        get
        {
            return _IgnoreShotIfInCoolDown;
        }
        set
        {
            _IgnoreShotIfInCoolDown = value;
        }
    }

    /// <summary>
    /// Fresh timeline record, so ShotToAdd stays non-null until a caller assigns null.
    /// </summary>
    protected CinematicSequenceTimelineData _ShotToAdd = new CinematicSequenceTimelineData();
    protected MinSpecPCAddOptions _MinSpecPCOption;
    protected bool _IgnoreShotIfInCoolDown;
}
[EbxClassMetaAttribute(48, 8, 16, "CamerasShared")]
[GuidAttribute("b6d3f03d-aa19-6b85-9b0f-1733b32eaa37")]
[TypeInfoGuidAttribute("6b85aa19-0f9b-3317-b32e-aa37f7e1fc1f")]
[HashAttribute(-1924300320)]
public class CameraControllerData : DataContainer
{
    /// <summary>
    /// Same label scheme as AdboardLoadStadiumInfo; with the module shown, this class falls back to
    /// CamerasShared.CameraControllerData, and a subclass falls back to its own name, such as
    /// CamerasShared.AdditiveLookAtScaleControllerData.
    /// </summary>
    protected CString __id;
    /// <summary>Label: Id
    ///Category: Annotations</summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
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

    [HashAttribute(-1377775483)]
    [EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public bool Enabled
    {
        get
        {
            return _Enabled;
        }
        set
        {
            _Enabled = value;
        }
    }

    /// <summary>
    /// Defaults to false, so a new controller reads as disabled until Enabled is set.
    /// </summary>
    protected bool _Enabled;
    protected virtual CString GetId()
    {
        if(__id == ""){
            if(GlobalAttributes.DisplayModuleInClassId){
                var m = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if(m != null && m.Namespace != ""){
                    return m.Namespace + "." + base.GetType().Name;
                }
            }
            return base.GetType().Name;
        }
        return __id;
    }
}
[EbxClassMetaAttribute(32, 16, 80, "CamerasShared")]
[GuidAttribute("41ba75dd-c8b5-7d04-c043-923fd07f8917")]
[TypeInfoGuidAttribute("7d04c8b5-43c0-3f92-d07f-891754b76c8c")]
[HashAttribute(-1093508907)]
public class DynamicCameraLinearTransform
{
    [HashAttribute(883009459)]
    [EbxFieldMetaAttribute(32, 0u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public global::Sdk.Ebx.LinearTransform Value
    {
        get
        {
            return _Value;
        }
        set
        {
            _Value = value;
        }
    }

    /// <summary>
    /// The asset type named in this field meta lives in FrostySdk.Ebx rather than Sdk.Ebx, unlike
    /// CameraFloatAsset on DynamicCameraFloat.
    /// </summary>
    [HashAttribute(1364393732)]
    [EbxFieldMetaAttribute(49, 64u, typeof(global::FrostySdk.Ebx.CameraLinearTransformAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef Variable
    {
        get
        {
            return _Variable;
        }
        set
        {
            _Variable = value;
        }
    }

    /// <summary>
    /// Both fields start non-null, which GetHashCode relies on because it calls GetHashCode on
    /// each.
    /// </summary>
    protected global::Sdk.Ebx.LinearTransform _Value = new global::Sdk.Ebx.LinearTransform();
    protected PointerRef _Variable = new PointerRef();
    /// <summary>
    /// Compares both fields with ==, so whether two transforms match by content depends on the
    /// equality operators that LinearTransform and PointerRef provide.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is DynamicCameraLinearTransform))
        {
            return false;
        }
        DynamicCameraLinearTransform other = (DynamicCameraLinearTransform)obj;
        return Value == other.Value && Variable == other.Variable;
    }
    /// <summary>
    /// Dereferences Value and Variable, so hashing throws if either has been set to null.
    /// </summary>
    public override int GetHashCode()
    {
        return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Variable.GetHashCode();
    }
}
[EbxClassMetaAttribute(32, 8, 8, "CamerasShared")]
[GuidAttribute("5e623e0e-7d78-cf41-1254-b1fbd24bbdb3")]
[TypeInfoGuidAttribute("cf417d78-5412-fbb1-d24b-bdb362fa2f14")]
[HashAttribute(897089289)]
public class DynamicCameraFloat
{
    [HashAttribute(1364393732)]
    [EbxFieldMetaAttribute(49, 0u, typeof(global::Sdk.Ebx.CameraFloatAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef Variable
    {
        get
        {
            return _Variable;
        }
        set
        {
            _Variable = value;
        }
    }

    /// <summary>
    /// FieldIndex 0 although declared after Variable, which carries index 1.
    /// </summary>
    [HashAttribute(883009459)]
    [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public float Value
    {
        get
        {
            return _Value;
        }
        set
        {
            _Value = value;
        }
    }

    protected PointerRef _Variable = new PointerRef();
    protected float _Value;
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is DynamicCameraFloat))
        {
            return false;
        }
        DynamicCameraFloat other = (DynamicCameraFloat)obj;
        // Float == means a NaN Value is never equal, even to itself, so such an instance fails
        // Equals against its own reference.
        return Variable == other.Variable && Value == other.Value;
    }
    public override int GetHashCode()
    {
        // Combines Variable then Value, following declaration order rather than FieldIndex order;
        // swapping them would change every hash but not Equals.
        return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Variable.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode();
    }
}
[EbxClassMetaAttribute(48, 16, 112, "CamerasShared")]
[GuidAttribute("014c437b-9119-46b7-4bbc-9f667c12aff9")]
[TypeInfoGuidAttribute("46b79119-bc4b-669f-7c12-aff9d4ea4340")]
[HashAttribute(-1921539296)]
public class AdditiveLookAtScaleControllerData : CameraControllerData
{
    [HashAttribute(-251854528)]
    [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public DynamicCameraLinearTransform DynamicFocusCharacterTarget
    {
        get
        {
            return _DynamicFocusCharacterTarget;
        }
        set
        {
            _DynamicFocusCharacterTarget = value;
        }
    }

    /// <summary>
    /// FieldIndex 3 while TargetCharacterStandingHeight, declared after it, is 2.
    /// </summary>
    [HashAttribute(151438394)]
    [EbxFieldMetaAttribute(32, 112u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public DynamicCameraFloat Weight
    {
        get
        {
            return _Weight;
        }
        set
        {
            _Weight = value;
        }
    }

    [HashAttribute(-719439703)]
    [EbxFieldMetaAttribute(32, 128u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public DynamicCameraFloat TargetCharacterStandingHeight
    {
        get
        {
            return _TargetCharacterStandingHeight;
        }
        set
        {
            _TargetCharacterStandingHeight = value;
        }
    }

    /// <summary>
    /// Each nested camera value gets its own fresh instance, so Weight and
    /// TargetCharacterStandingHeight never share an object unless a caller assigns one to both.
    /// </summary>
    protected DynamicCameraLinearTransform _DynamicFocusCharacterTarget = new DynamicCameraLinearTransform();
    protected DynamicCameraFloat _Weight = new DynamicCameraFloat();
    protected DynamicCameraFloat _TargetCharacterStandingHeight = new DynamicCameraFloat();
}
[EbxClassMetaAttribute(48, 8, 8, "TelemetryShared")]
[GuidAttribute("37c19c28-0b4d-186c-ed47-9b81a02f5161")]
[TypeInfoGuidAttribute("186c0b4d-47ed-819b-a02f-516145d55737")]
[HashAttribute(1621182550)]
public class TelemetryRowData : DataContainer
{
    /// <summary>
    /// Label storage for the telemetry hierarchy; TelemetryLogEvent inherits it along with GetId.
    /// </summary>
    protected CString __id;
    /// <summary>Label: Id
    ///Category: Annotations</summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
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

    protected virtual CString GetId()
    {
        // An empty label falls back to a reflected name, as in the other containers.
        if(__id == ""){
            if(GlobalAttributes.DisplayModuleInClassId){
                // base.GetType() returns the runtime type, so a subclass looks up its own
                // attribute and name; a TelemetryLogEvent with no label reads as
                // TelemetryShared.TelemetryLogEvent when module display is on.
                var m = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if(m != null && m.Namespace != ""){
                    return m.Namespace + "." + base.GetType().Name;
                }
            }
            return base.GetType().Name;
        }
        return __id;
    }
}
/// <summary>
/// Adds no fields; it inherits __Id and GetId, and its own EbxClassMeta supplies the namespace used
/// in the fallback name.
/// </summary>
[EbxClassMetaAttribute(48, 8, 8, "TelemetryShared")]
[GuidAttribute("9c0dbf8b-5f7c-278c-1b12-85fc4e068ecb")]
[TypeInfoGuidAttribute("278c5f7c-121b-fc85-4e06-8ecba9248814")]
[HashAttribute(1558223846)]
public class TelemetryLogEvent : TelemetryRowData
{
}
}
