/*
 * Declares metadata-tagged data classes, each carrying EbxClassMeta, Guid and Hash attributes.
 * Most of the classes hold nothing but a per-instance AssetClassGuid, which is exposed through a
 * getter-only property and a Get/Set method pair. IVisualTerrainBase and IVisualTerrain form an
 * empty inheritance chain below IResourceObject. JobConfigurationSettings and
 * JointAdjustEntryAsset add plain get/set properties, and each property's FieldIndex runs from 1
 * in declaration order. No method here validates input or calls another, so callers alone decide
 * when and what to set.
 */
using System;
namespace Sdk.Ebx
{
/// <summary>
/// Holds only an instance guid. The guid reads as whatever SetInstanceGuid last stored, or as the
/// field's default value if SetInstanceGuid was never called.
/// </summary>
[EbxClassMeta(48, 8, 0, "Timeline")]
[Guid("ecfe6393-2bf2-bfd2-57b4-2559f1068229")]
[Hash(-836571250)]
public class ITimelineHost
{
    /// <summary>
    /// The field is protected, so a subclass can read or overwrite it directly without going
    /// through SetInstanceGuid.
    /// </summary>
    protected AssetClassGuid __Guid;
    /// <summary>
    /// The property returns the same field as GetInstanceGuid. It has no setter, so the value can
    /// only be written through SetInstanceGuid. Its FieldIndex of -1 sets it apart from the
    /// numbered data fields, which start at 1 in the other classes.
    /// </summary>
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    /// <summary>
    /// Overwrites the guid with no check. Nothing here stops two instances from being given the
    /// same guid.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// Has the same shape as ITimelineHost and differs only in its attribute values. The guid classes
/// share no base type here, so any change to the guid handling has to be repeated in every one of
/// them.
/// </summary>
[EbxClassMeta(48, 8, 0, "Timeline")]
[Guid("f0086ce2-1c33-ceaf-0429-0b0b3760ecfd")]
[Hash(-158033695)]
public class ITimelineService
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// Another guid-only class. Only its EbxClassMeta category string, Guid and Hash distinguish it
/// from its neighbours.
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationCommon")]
[Guid("44d8992f-cfcf-ad40-52a0-e841792084e5")]
[Hash(601268206)]
public class ITrajectoryState
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
[EbxClassMeta(48, 8, 0, "AnimationBase")]
[Guid("e12bc942-a52c-f200-f420-e68b102efd01")]
[Hash(501799880)]
public class ITweak
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// Its members match the other guid-only classes one for one.
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("9b1cd5ed-a0fb-9088-c26d-21f8942a8336")]
[Hash(24675447)]
public class IUpdateValueAsset
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// Only the EbxClassMeta category string, the Guid attribute and the Hash attribute differ from the
/// other guid-only classes.
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationStateflow")]
[Guid("bdb6bdca-467a-c85c-5b5c-7daf78f9c377")]
[Hash(-518049948)]
public class IUsesGateNode
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// This guid-only class and the vector value classes that follow it share the same category string.
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("f9fc92b4-b99e-4e6a-1b85-83efea86221b")]
[Hash(597821514)]
public class IValueProvider
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("0f3fbab7-dc2f-e51e-8318-9486174a0acd")]
[Hash(721054382)]
public class IVector2ValueAsset
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("46238ec3-127f-09a0-879e-6d0fc2c899a8")]
[Hash(-613212607)]
public class IVector3ValueAsset
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("1ca1fc52-27c7-9654-93f6-8f84da6bd97e")]
[Hash(55842761)]
public class IVector4ValueAsset
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// Declares no members of its own; everything it has comes from IResourceObject. Its EbxClassMeta
/// starts with 49 and 4, where the guid-only classes use 48 and 8.
/// </summary>
[EbxClassMeta(49, 4, 0, "TerrainBase")]
[Guid("f1f52a0c-a5d7-d174-ff6f-8fd5e4d14dee")]
[Hash(-577412395)]
public class IVisualTerrainBase : IResourceObject
{
}
/// <summary>
/// Also empty. An IVisualTerrain instance can be used wherever an IVisualTerrainBase or an
/// IResourceObject is expected.
/// </summary>
[EbxClassMeta(49, 4, 0, "TerrainRender")]
[Guid("f230dde3-8719-669f-a4f6-f559ecee3e7c")]
[Hash(508132667)]
public class IVisualTerrain : IVisualTerrainBase
{
}
/// <summary>
/// Has the same guid-only layout as the classes above. SetInstanceGuid is the only way to change
/// its guid from outside a subclass.
/// </summary>
[EbxClassMeta(48, 8, 0, "Controllable")]
[Guid("de82c881-14d6-ef0a-7766-57edf8583da0")]
[Hash(154263283)]
public class IWantsOnUpdateTransformFromSimulation
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// Its members match the other guid-only classes one for one.
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationLocomotion")]
[Guid("503c7a02-4d0e-dd4e-4ab2-a5a707af285a")]
[Hash(-2077206243)]
public class IWarpInitializer
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// This is the last guid-only class in the file. The classes after it hold data fields rather than
/// a guid.
/// </summary>
[EbxClassMeta(48, 8, 0, "AnimationCore")]
[Guid("1596e9c7-f3be-68be-d43e-0f63aab6b082")]
[Hash(2030904729)]
public class IWriteOnRead
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get { return __Guid; }
    }
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
/// <summary>
/// Adds two string settings to SystemSettings. The second EbxFieldMeta argument of these properties
/// is 32 and then 40, a step of 8.
/// </summary>
[EbxClassMeta(49, 8, 24, "Core")]
[Guid("c6b8c479-3d6b-e9eb-2ce2-5bce6eac2861")]
[Hash(-83764196)]
public class JobConfigurationSettings : SystemSettings
{
    /// <summary>
    /// Neither field has an initializer, so both keep their default value until their setter runs.
    /// </summary>
    protected CString _ConfigFile;
    protected CString _Profile;
    [Hash(194307155)]
    [EbxFieldMeta(115, 32, null, false, 0)]
    [FieldIndex(1)]public CString ConfigFile
    {
        get { return _ConfigFile; }
        set { _ConfigFile = value; }
    }
    [Hash(-564618636)]
    [EbxFieldMeta(115, 40, null, false, 0)]
    [FieldIndex(2)]public CString Profile
    {
        get { return _Profile; }
        set { _Profile = value; }
    }
}
/// <summary>
/// Groups the settings of one joint adjustment: joint and DOF references, indices, enum modes, two
/// floats and four flags. Every property is a plain pass-through to its field.
/// </summary>
[EbxClassMeta(49, 16, 128, "AnimationMotionSynthesis")]
[Guid("381b1888-ece3-be45-729c-e484e9ae2221")]
[Hash(835362451)]
public class JointAdjustEntryAsset : AntAsset
{
    /// <summary>
    /// Only Value and TPoseDiff are given new instances. Every other field keeps the default for
    /// its type until a setter runs.
    /// </summary>
    protected Vec4 _Value = new Vec4();
    protected Quat _TPoseDiff = new Quat();
    protected PointerRef _SourceJoint;
    protected PointerRef _ReferenceJoint;
    protected PointerRef _DestinationJoint;
    protected PointerRef _SourceDofLayoutAsset;
    protected PointerRef _DestinationDofLayoutAsset;
    protected PointerRef _ValueOverride;
    protected PointerRef _EnableOverride;
    protected PointerRef _WeightOverride;
    protected System.Int32 _SourceDofDofIndex;
    protected System.Int32 _DestinationDofDofIndex;
    protected JointAdjustOperation _JointAdjustOperation;
    protected JointAdjustType _JointAdjustType;
    protected JointAdjustSpace _JointAdjustSpace;
    protected JointCopyTranslationType _JointCopyTranslationType;
    protected System.Single _DampingRatio;
    protected System.Single _Weight;
    protected System.Boolean _CopyTranslation;
    protected System.Boolean _CopyRotation;
    protected System.Boolean _CopyScale;
    protected System.Boolean _Enable;
    /// <summary>
    /// Value's second EbxFieldMeta argument is 48 and TPoseDiff's is 64, a step of 16 for each
    /// 4-component type.
    /// </summary>
    [Hash(883009459)]
    [EbxFieldMeta(16418, 48, null, false, 0)]
    [FieldIndex(1)]public Vec4 Value
    {
        get { return _Value; }
        set { _Value = value; }
    }
    [Hash(-1996604688)]
    [EbxFieldMeta(16418, 64, null, false, 0)]
    [FieldIndex(2)]public Quat TPoseDiff
    {
        get { return _TPoseDiff; }
        set { _TPoseDiff = value; }
    }
    /// <summary>
    /// The reference properties step that argument by 8 each, from 80 through 136. The third
    /// argument gives the referenced type: JointMapTemplateIDAsset for the three joints,
    /// DofSetAsset for the two layouts and AntAsset for the three overrides.
    /// </summary>
    [Hash(-159639077)]
    [EbxFieldMeta(49, 80, typeof(JointMapTemplateIDAsset), false, 0)]
    [FieldIndex(3)]public PointerRef SourceJoint
    {
        get { return _SourceJoint; }
        set { _SourceJoint = value; }
    }
    [Hash(639393899)]
    [EbxFieldMeta(49, 88, typeof(JointMapTemplateIDAsset), false, 0)]
    [FieldIndex(4)]public PointerRef ReferenceJoint
    {
        get { return _ReferenceJoint; }
        set { _ReferenceJoint = value; }
    }
    [Hash(249196812)]
    [EbxFieldMeta(49, 96, typeof(JointMapTemplateIDAsset), false, 0)]
    [FieldIndex(5)]public PointerRef DestinationJoint
    {
        get { return _DestinationJoint; }
        set { _DestinationJoint = value; }
    }
    [Hash(2034252421)]
    [EbxFieldMeta(49, 104, typeof(DofSetAsset), false, 0)]
    [FieldIndex(6)]public PointerRef SourceDofLayoutAsset
    {
        get { return _SourceDofLayoutAsset; }
        set { _SourceDofLayoutAsset = value; }
    }
    [Hash(-1811143716)]
    [EbxFieldMeta(49, 112, typeof(DofSetAsset), false, 0)]
    [FieldIndex(7)]public PointerRef DestinationDofLayoutAsset
    {
        get { return _DestinationDofLayoutAsset; }
        set { _DestinationDofLayoutAsset = value; }
    }
    /// <summary>
    /// ValueOverride, EnableOverride and WeightOverride are typed only as AntAsset, so any AntAsset
    /// can be assigned. Nothing here ties them to Value, Enable or Weight.
    /// </summary>
    [Hash(527569873)]
    [EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
    [FieldIndex(8)]public PointerRef ValueOverride
    {
        get { return _ValueOverride; }
        set { _ValueOverride = value; }
    }
    [Hash(334865017)]
    [EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)]
    [FieldIndex(9)]public PointerRef EnableOverride
    {
        get { return _EnableOverride; }
        set { _EnableOverride = value; }
    }
    [Hash(-686368887)]
    [EbxFieldMeta(49, 136, typeof(AntAsset), false, 0)]
    [FieldIndex(10)]public PointerRef WeightOverride
    {
        get { return _WeightOverride; }
        set { _WeightOverride = value; }
    }
    /// <summary>
    /// The two Int32 indices sit at 144 and 148. The setters accept any integer, including negative
    /// values, and nothing checks them against a DOF layout.
    /// </summary>
    [Hash(-677134100)]
    [EbxFieldMeta(16627, 144, null, false, 0)]
    [FieldIndex(11)]public System.Int32 SourceDofDofIndex
    {
        get { return _SourceDofDofIndex; }
        set { _SourceDofDofIndex = value; }
    }
    [Hash(-362112720)]
    [EbxFieldMeta(16627, 148, null, false, 0)]
    [FieldIndex(12)]public System.Int32 DestinationDofDofIndex
    {
        get { return _DestinationDofDofIndex; }
        set { _DestinationDofDofIndex = value; }
    }
    /// <summary>
    /// The four enum properties step by 4, from 152 to 164. Each setter stores any value of its
    /// enum type without checking it.
    /// </summary>
    [Hash(1787445618)]
    [EbxFieldMeta(16517, 152, null, false, 0)]
    [FieldIndex(13)]public JointAdjustOperation JointAdjustOperation
    {
        get { return _JointAdjustOperation; }
        set { _JointAdjustOperation = value; }
    }
    [Hash(-1595028692)]
    [EbxFieldMeta(16517, 156, null, false, 0)]
    [FieldIndex(14)]public JointAdjustType JointAdjustType
    {
        get { return _JointAdjustType; }
        set { _JointAdjustType = value; }
    }
    [Hash(-1015198619)]
    [EbxFieldMeta(16517, 160, null, false, 0)]
    [FieldIndex(15)]public JointAdjustSpace JointAdjustSpace
    {
        get { return _JointAdjustSpace; }
        set { _JointAdjustSpace = value; }
    }
    [Hash(-2111513055)]
    [EbxFieldMeta(16517, 164, null, false, 0)]
    [FieldIndex(16)]public JointCopyTranslationType JointCopyTranslationType
    {
        get { return _JointCopyTranslationType; }
        set { _JointCopyTranslationType = value; }
    }
    /// <summary>
    /// DampingRatio and Weight sit at 168 and 172. Their setters store any float, including
    /// negatives or NaN, with no clamping.
    /// </summary>
    [Hash(270157658)]
    [EbxFieldMeta(16691, 168, null, false, 0)]
    [FieldIndex(17)]public System.Single DampingRatio
    {
        get { return _DampingRatio; }
        set { _DampingRatio = value; }
    }
    [Hash(151438394)]
    [EbxFieldMeta(16691, 172, null, false, 0)]
    [FieldIndex(18)]public System.Single Weight
    {
        get { return _Weight; }
        set { _Weight = value; }
    }
    /// <summary>
    /// The four Boolean flags step by 1, from 176 to 179, and are the last fields of the class.
    /// </summary>
    [Hash(-1837745850)]
    [EbxFieldMeta(16547, 176, null, false, 0)]
    [FieldIndex(19)]public System.Boolean CopyTranslation
    {
        get { return _CopyTranslation; }
        set { _CopyTranslation = value; }
    }
    [Hash(-484993687)]
    [EbxFieldMeta(16547, 177, null, false, 0)]
    [FieldIndex(20)]public System.Boolean CopyRotation
    {
        get { return _CopyRotation; }
        set { _CopyRotation = value; }
    }
    [Hash(-398491202)]
    [EbxFieldMeta(16547, 178, null, false, 0)]
    [FieldIndex(21)]public System.Boolean CopyScale
    {
        get { return _CopyScale; }
        set { _CopyScale = value; }
    }
    /// <summary>
    /// Enable is stored like any other flag. Nothing in this class consults it or EnableOverride.
    /// </summary>
    [Hash(1801454726)]
    [EbxFieldMeta(16547, 179, null, false, 0)]
    [FieldIndex(22)]public System.Boolean Enable
    {
        get { return _Enable; }
        set { _Enable = value; }
    }
}

}
