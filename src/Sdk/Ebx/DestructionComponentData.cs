/*
 * Data object, derived from ComponentData, that holds nested setting objects, lists of pointer
 * references, one asset pointer, three enum settings and four flags. Each member is a protected
 * backing field behind a property that reads and writes it directly, with no checks, so any value,
 * null included, can be stored. Fields are declared in ascending order of the second
 * EbxFieldMetaAttribute argument, while the FieldIndexAttribute numbers run out of that order, so
 * declaration order and index order differ. MacroSimProperties and SupportConnectivityParams,
 * defined alongside, are two of the nested objects kept here.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx;

[GuidAttribute("153bfbe8-cd0b-0f7e-28a8-f75788c7a02c")]
[HashAttribute(unchecked((int)0x98EBBDAD))]
[EbxClassMetaAttribute(0x0031, 0x10, 0x00D0, "Destruction")]
public class DestructionComponentData : ComponentData
{
    /// <summary>
    /// Starts as a fresh instance, so a new object never exposes a null EdgeModelInfo; the setter
    /// can still replace it with null.
    /// </summary>
    protected EdgeModelInfo _EdgeModelInfo = new EdgeModelInfo();
    [HashAttribute(0x7EED88E6)]
    [EbxFieldMetaAttribute(0x0022, 0x0070, null, false, 0x0000)]
    [FieldIndexAttribute(10)]
    public EdgeModelInfo EdgeModelInfo { get => _EdgeModelInfo; set => _EdgeModelInfo = value; }

    /// <summary>
    /// Holds references, not part objects: the attribute names DestructiblePartData, while the list
    /// stores PointerRef values. The list starts empty, not null.
    /// </summary>
    protected List<PointerRef> _DestructibleParts = new List<PointerRef>();
    [HashAttribute(0x522C1C9B)]
    [EbxFieldMetaAttribute(0x0044, 0x0080, typeof(DestructiblePartData), true, 0x0031)]
    [FieldIndexAttribute(7)]
    public List<PointerRef> DestructibleParts { get => _DestructibleParts; set => _DestructibleParts = value; }

    /// <summary>
    /// Same pattern as DestructibleParts, with SupportConstraint as the type named in the
    /// attribute.
    /// </summary>
    protected List<PointerRef> _SupportConstraints = new List<PointerRef>();
    [HashAttribute(unchecked((int)0xCDC9FF37))]
    [EbxFieldMetaAttribute(0x0044, 0x0088, typeof(SupportConstraint), true, 0x0031)]
    [FieldIndexAttribute(8)]
    public List<PointerRef> SupportConstraints { get => _SupportConstraints; set => _SupportConstraints = value; }

    /// <summary>
    /// Unlike the pointer lists, this list stores InertiaComputeInfo values directly, matching the
    /// type named in its attribute.
    /// </summary>
    protected List<InertiaComputeInfo> _InertiaComputeInfos = new List<InertiaComputeInfo>();
    [HashAttribute(unchecked((int)0xB18819EA))]
    [EbxFieldMetaAttribute(0x0044, 0x0090, typeof(InertiaComputeInfo), true, 0x4022)]
    [FieldIndexAttribute(15)]
    public List<InertiaComputeInfo> InertiaComputeInfos { get => _InertiaComputeInfos; set => _InertiaComputeInfos = value; }

    /// <summary>
    /// The getter returns the live list, so adding to it changes this object; assigning a new list
    /// breaks the link to the old one.
    /// </summary>
    protected List<DynamicBodyUpdateInfo> _IndestrutiblePartInertia = new List<DynamicBodyUpdateInfo>();
    [HashAttribute(0x654A57B5)]
    [EbxFieldMetaAttribute(0x0044, 0x0098, typeof(DynamicBodyUpdateInfo), true, 0x0022)]
    [FieldIndexAttribute(14)]
    public List<DynamicBodyUpdateInfo> IndestrutiblePartInertia { get => _IndestrutiblePartInertia; set => _IndestrutiblePartInertia = value; }

    /// <summary>
    /// Starts empty; PartData is the type named in the attribute.
    /// </summary>
    protected List<PointerRef> _NodePartData = new List<PointerRef>();
    [HashAttribute(0x3468E834)]
    [EbxFieldMetaAttribute(0x0044, 0x00A0, typeof(PartData), true, 0x0030)]
    [FieldIndexAttribute(21)]
    public List<PointerRef> NodePartData { get => _NodePartData; set => _NodePartData = value; }

    /// <summary>
    /// Unlike the list fields, Asset is not initialised and keeps PointerRef's default value until
    /// it is set.
    /// </summary>
    protected PointerRef _Asset;
    [HashAttribute(0x6CE463D1)]
    [EbxFieldMetaAttribute(0x0031, 0x00A8, typeof(DestructionAsset), false, 0x0000)]
    [FieldIndexAttribute(20)]
    public PointerRef Asset { get => _Asset; set => _Asset = value; }

    protected List<PointerRef> _FragileParts = new List<PointerRef>();
    [HashAttribute(unchecked((int)0xE3492C95))]
    [EbxFieldMetaAttribute(0x0044, 0x00B0, typeof(FragilePartInfo), true, 0x0031)]
    [FieldIndexAttribute(9)]
    public List<PointerRef> FragileParts { get => _FragileParts; set => _FragileParts = value; }

    /// <summary>
    /// A fresh MacroSimProperties whose Equals compares all eight of its settings by value; those
    /// settings are zero and false until set.
    /// </summary>
    protected MacroSimProperties _MacroSimProperties = new MacroSimProperties();
    [HashAttribute(0x5A0E7200)]
    [EbxFieldMetaAttribute(0x4022, 0x00B8, null, false, 0x0000)]
    [FieldIndexAttribute(23)]
    public MacroSimProperties MacroSimProperties { get => _MacroSimProperties; set => _MacroSimProperties = value; }

    /// <summary>
    /// Its own Realm lives inside this object, separate from the Realm field further down.
    /// </summary>
    protected SupportConnectivityParams _SupportConnectivityParams = new SupportConnectivityParams();
    [HashAttribute(0x53CBF8C4)]
    [EbxFieldMetaAttribute(0x4022, 0x00D8, null, false, 0x0000)]
    [FieldIndexAttribute(19)]
    public SupportConnectivityParams SupportConnectivityParams { get => _SupportConnectivityParams; set => _SupportConnectivityParams = value; }

    /// <summary>
    /// Realm and the two mode enums are not initialised, so they start at their enum's zero value.
    /// </summary>
    protected Realm _Realm;
    [HashAttribute(0x3BFCAC8A)]
    [EbxFieldMetaAttribute(0x4085, 0x00E8, null, false, 0x0000)]
    [FieldIndexAttribute(6)]
    public Realm Realm { get => _Realm; set => _Realm = value; }

    protected StructuralIntegrityMode _StructuralIntegrityMode;
    [HashAttribute(0x3553B64A)]
    [EbxFieldMetaAttribute(0x4085, 0x00EC, null, false, 0x0000)]
    [FieldIndexAttribute(17)]
    public StructuralIntegrityMode StructuralIntegrityMode { get => _StructuralIntegrityMode; set => _StructuralIntegrityMode = value; }

    protected DestructionPredictionMode _PredictionMode;
    [HashAttribute(0x6F544BE0)]
    [EbxFieldMetaAttribute(0x4085, 0x00F0, null, false, 0x0000)]
    [FieldIndexAttribute(13)]
    public DestructionPredictionMode PredictionMode { get => _PredictionMode; set => _PredictionMode = value; }

    /// <summary>
    /// The four flags take the consecutive second-argument values 0x00F4 to 0x00F7, and all start
    /// false.
    /// </summary>
    protected bool _EnableMacroSimulation;
    [HashAttribute(0x69044BFC)]
    [EbxFieldMetaAttribute(0x40A3, 0x00F4, null, false, 0x0000)]
    [FieldIndexAttribute(22)]
    public bool EnableMacroSimulation { get => _EnableMacroSimulation; set => _EnableMacroSimulation = value; }

    protected bool _NetworkableEnabled;
    [HashAttribute(0x74272A97)]
    [EbxFieldMetaAttribute(0x40A3, 0x00F5, null, false, 0x0000)]
    [FieldIndexAttribute(11)]
    public bool NetworkableEnabled { get => _NetworkableEnabled; set => _NetworkableEnabled = value; }

    protected bool _EnableInertiaRebuild;
    [HashAttribute(unchecked((int)0xEA4F218E))]
    [EbxFieldMetaAttribute(0x40A3, 0x00F6, null, false, 0x0000)]
    [FieldIndexAttribute(12)]
    public bool EnableInertiaRebuild { get => _EnableInertiaRebuild; set => _EnableInertiaRebuild = value; }

    protected bool _Breakoff;
    [HashAttribute(unchecked((int)0xAA188544))]
    [EbxFieldMetaAttribute(0x40A3, 0x00F7, null, false, 0x0000)]
    [FieldIndexAttribute(16)]
    public bool Breakoff { get => _Breakoff; set => _Breakoff = value; }

    /// <summary>
    /// Last field in attribute order; like the other nested objects, it starts as a fresh instance.
    /// </summary>
    protected ConstrainedBodiesParams _ConstrainedBodiesParams = new ConstrainedBodiesParams();
    [HashAttribute(0x16EE4FB2)]
    [EbxFieldMetaAttribute(0x4022, 0x00F8, null, false, 0x0000)]
    [FieldIndexAttribute(18)]
    public ConstrainedBodiesParams ConstrainedBodiesParams { get => _ConstrainedBodiesParams; set => _ConstrainedBodiesParams = value; }
}
