/*
 * Declares data classes for widget and layer settings in the Sdk.Ebx namespace. Each exposes
 * public properties over protected backing fields and carries its hash, field index and metadata
 * in attributes rather than in code. RimeBorderElementData and RimeContainerBaseData extend
 * RimeElementBaseData, and RimeContainerElementData inherits every field of RimeContainerBaseData.
 * RimeLayerInclusionSettings alone adds behaviour: a field-by-field Equals paired with an
 * FNV-style GetHashCode over the same six members.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// Holds eight texture references for different rounded-corner sizes. Each is a PointerRef whose
/// metadata names TextureBaseAsset, and none is initialised here, so each starts at its type's
/// default.
/// </summary>
[EbxClassMeta(48, 8, 48, "TORMETROGameModesShared")]
[GuidAttribute("8cae8a56-6f76-8f7f-ca30-c63864dea3fd")]
[TypeInfoGuid("8f7f6f76-30ca-38c6-64de-a3fd4bcb7361")]
[Hash(-371471408)]
public class RimeBlurWidgetEntityData : EntityData
{
    /// <summary>
    /// FieldIndex values in this class run 7, 1, 6, 4, 8, 2, 3, 5 in declaration order, so the
    /// index of a property cannot be read from its position in the source.
    /// </summary>
    [Hash(-1716703242)]
    [EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(7)]
    public PointerRef RoundedCorners_1048x128 { get => _RoundedCorners_1048x128; set => _RoundedCorners_1048x128 = value; }
    [Hash(436920159)]
    [EbxFieldMeta(49, 40, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(1)]
    public PointerRef RoundedCorners_default { get => _RoundedCorners_default; set => _RoundedCorners_default = value; }
    [Hash(-1223398091)]
    [EbxFieldMeta(49, 48, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(6)]
    public PointerRef RoundedCorners_1280x632 { get => _RoundedCorners_1280x632; set => _RoundedCorners_1280x632 = value; }
    [Hash(-376731937)]
    [EbxFieldMeta(49, 56, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(4)]
    public PointerRef RoundedCorners_848x632 { get => _RoundedCorners_848x632; set => _RoundedCorners_848x632 = value; }
    [Hash(1258716734)]
    [EbxFieldMeta(49, 64, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(8)]
    public PointerRef RoundedCorners_1482x632 { get => _RoundedCorners_1482x632; set => _RoundedCorners_1482x632 = value; }
    [Hash(765932952)]
    [EbxFieldMeta(49, 72, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(2)]
    public PointerRef RoundedCorners_432x632 { get => _RoundedCorners_432x632; set => _RoundedCorners_432x632 = value; }
    [Hash(1031259077)]
    [EbxFieldMeta(49, 80, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(3)]
    public PointerRef RoundedCorners_504x632 { get => _RoundedCorners_504x632; set => _RoundedCorners_504x632 = value; }
    [Hash(1112137448)]
    [EbxFieldMeta(49, 88, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(5)]
    public PointerRef RoundedCorners_1008x632 { get => _RoundedCorners_1008x632; set => _RoundedCorners_1008x632 = value; }
    /// <summary>
    /// The backing fields are protected, so subclasses can read or write them directly without
    /// going through the properties.
    /// </summary>
    protected PointerRef _RoundedCorners_1048x128;
    protected PointerRef _RoundedCorners_default;
    protected PointerRef _RoundedCorners_1280x632;
    protected PointerRef _RoundedCorners_848x632;
    protected PointerRef _RoundedCorners_1482x632;
    protected PointerRef _RoundedCorners_432x632;
    protected PointerRef _RoundedCorners_504x632;
    protected PointerRef _RoundedCorners_1008x632; 
}

/// <summary>
/// Describes a border with start and end colours and alphas, a gradient direction, thickness,
/// alignment and several switches, on top of what RimeElementBaseData holds.
/// </summary>
[EbxClassMeta(48, 16, 416, "RimeElementsShared")]
[GuidAttribute("83a055ad-dae1-bd63-e915-9fd990e056af")]
[TypeInfoGuid("bd63dae1-15e9-d99f-90e0-56afc7acdd36")]
[Hash(1628237555)]
public class RimeBorderElementData : RimeElementBaseData
{
    /// <summary>
    /// Starts as a fresh instance, so a newly built border has a non-null value here until the
    /// setter replaces it.
    /// </summary>
    protected ColorListValue _StartColorValue = new ColorListValue();
    [Hash(-1835639490)]
    [EbxFieldMeta(32, 320, null, false, 0)]
    [FieldIndex(19)]
    public ColorListValue StartColorValue { get => _StartColorValue; set => _StartColorValue = value; }
    protected ColorListValue _EndColorValue = new ColorListValue();
    [Hash(2063668307)]
    [EbxFieldMeta(32, 368, null, false, 0)]
    [FieldIndex(22)]
    public ColorListValue EndColorValue { get => _EndColorValue; set => _EndColorValue = value; }
    /// <summary>
    /// Created with new Vec3(), as are EndColor and Offset below. The property returns this stored
    /// object, not a copy made here.
    /// </summary>
    protected Vec3 _StartColor = new Vec3();
    [Hash(288036610)]
    [EbxFieldMeta(32, 416, null, false, 0)]
    [FieldIndex(18)]
    public Vec3 StartColor { get => _StartColor; set => _StartColor = value; }
    protected Vec3 _EndColor = new Vec3();
    [Hash(-1767480942)]
    [EbxFieldMeta(32, 432, null, false, 0)]
    [FieldIndex(21)]
    public Vec3 EndColor { get => _EndColor; set => _EndColor = value; }
    protected Vec2 _Offset = new Vec2();
    [Hash(-1081845765)]
    [EbxFieldMeta(32, 448, null, false, 0)]
    [FieldIndex(27)]
    public Vec2 Offset { get => _Offset; set => _Offset = value; }
    /// <summary>
    /// Enum fields left uninitialised, here and for Alignment, start at the enum's zero value. The
    /// float fields below start at 0 and the bools at false.
    /// </summary>
    protected RimeGradientDirection _GradientDirection;
    [Hash(729311557)]
    [EbxFieldMeta(16517, 456, null, false, 0)]
    [FieldIndex(24)]
    public RimeGradientDirection GradientDirection { get => _GradientDirection; set => _GradientDirection = value; }
    protected float _Thickness;
    [Hash(-580311955)]
    [EbxFieldMeta(16691, 460, null, false, 0)]
    [FieldIndex(25)]
    public float Thickness { get => _Thickness; set => _Thickness = value; }
    protected float _StartAlpha;
    [Hash(-748733502)]
    [EbxFieldMeta(16691, 464, null, false, 0)]
    [FieldIndex(20)]
    public float StartAlpha { get => _StartAlpha; set => _StartAlpha = value; }
    protected float _Expand;
    [Hash(939692221)]
    [EbxFieldMeta(16691, 468, null, false, 0)]
    [FieldIndex(28)]
    public float Expand { get => _Expand; set => _Expand = value; }
    protected float _EndAlpha;
    [Hash(-914314)]
    [EbxFieldMeta(16691, 472, null, false, 0)]
    [FieldIndex(23)]
    public float EndAlpha { get => _EndAlpha; set => _EndAlpha = value; }
    protected RimeOutlineAlignment _Alignment;
    [Hash(-1488181221)]
    [EbxFieldMeta(16517, 476, null, false, 0)]
    [FieldIndex(26)]
    public RimeOutlineAlignment Alignment { get => _Alignment; set => _Alignment = value; }
    protected bool _IsSinglePixel;
    [Hash(-188580193)]
    [EbxFieldMeta(16547, 480, null, false, 0)]
    [FieldIndex(30)]
    public bool IsSinglePixel { get => _IsSinglePixel; set => _IsSinglePixel = value; }
    protected bool _UseLocaleDirection;
    [Hash(-961678883)]
    [EbxFieldMeta(16547, 481, null, false, 0)]
    [FieldIndex(32)]
    public bool UseLocaleDirection { get => _UseLocaleDirection; set => _UseLocaleDirection = value; }
    protected bool _UseDpiScale;
    [Hash(725239896)]
    [EbxFieldMeta(16547, 482, null, false, 0)]
    [FieldIndex(31)]
    public bool UseDpiScale { get => _UseDpiScale; set => _UseDpiScale = value; }
    protected bool _SmoothEdges;
    [Hash(-258885300)]
    [EbxFieldMeta(16547, 483, null, false, 0)]
    [FieldIndex(29)]
    public bool SmoothEdges { get => _SmoothEdges; set => _SmoothEdges = value; }
}

/// <summary>
/// Base for containers that hold child elements in a list and a flow direction. It adds these two
/// fields to RimeElementBaseData.
/// </summary>
[EbxClassMeta(48, 16, 288, "RimeShared")]
[GuidAttribute("3b8f76bc-5545-d62f-dfa8-064e575de7e5")]
[TypeInfoGuid("d62f5545-a8df-4e06-575d-e7e5b66d57c0")]
[Hash(101397459)]
public class RimeContainerBaseData : RimeElementBaseData
{
    /// <summary>
    /// Starts as an empty list so a new container can be read without a null check. The setter
    /// accepts any list, including null.
    /// </summary>
    protected List<PointerRef> _Elements = new List<PointerRef>();
    [Hash(1700096081)]
    [EbxFieldMeta(68, 320, typeof(GameObjectData), true, 48)]
    [FieldIndex(19)]

    public List<PointerRef> Elements { get => _Elements; set => _Elements = value; }
    protected RimeFlowDirection _FlowDirection;
    [Hash(-121133890)]
    [EbxFieldMeta(16517, 328, null, false, 0)]
    [FieldIndex(18)]
    public RimeFlowDirection FlowDirection { get => _FlowDirection; set => _FlowDirection = value; }
}

/// <summary>
/// Adds no members. Only its class metadata, guids and hash differ from RimeContainerBaseData, and
/// its fields come from that base unchanged.
/// </summary>
[EbxClassMeta(48, 16, 288, "RimeElementsShared")]
[GuidAttribute("42c9b97a-d21c-25d2-db47-8ed292bfc0d6")]
[TypeInfoGuid("25d2d21c-47db-d28e-92bf-c0d6ca2ec98f")]
[Hash(255022662)]
public class RimeContainerElementData : RimeContainerBaseData
{
}

/// <summary>
/// Flags and criteria that decide which layers are included. Unlike the other classes here, it
/// defines equality over its own values.
/// </summary>
[EbxClassMeta(32, 8, 24, "RimeShared")]
[GuidAttribute("c2e2e6be-8765-9183-22d4-581ab2d441e0")]
[TypeInfoGuid("91838765-d422-1a58-b2d4-41e04b90081a")]
[Hash(1615703834)]
public class RimeLayerInclusionSettings
{
    /// <summary>
    /// IsCoopLayer and IsNotCoopLayer are independent fields. Nothing in this class stops both from
    /// being true at once.
    /// </summary>
    protected bool _IsCoopLayer;
    [Hash(431700200)]
    [EbxFieldMeta(16547, 19, null, false, 0)]
    [FieldIndex(2)]
    public bool IsCoopLayer { get => _IsCoopLayer; set => _IsCoopLayer = value; }
    protected bool _IsSingleplayerLayer;
    [Hash(65634977)]
    [EbxFieldMeta(16547, 20, null, false, 0)]
    [FieldIndex(0)]
    public bool IsSingleplayerLayer { get => _IsSingleplayerLayer; set => _IsSingleplayerLayer = value; }
    protected bool _IsMultiplayerLayer;
    [Hash(-678638162)]
    [EbxFieldMeta(16547, 21, null, false, 0)]
    [FieldIndex(1)]
    public bool IsMultiplayerLayer { get => _IsMultiplayerLayer; set => _IsMultiplayerLayer = value; }
    protected bool _IsNotCoopLayer;
    [Hash(-2066257838)]
    [EbxFieldMeta(16547, 22, null, false, 0)]
    [FieldIndex(3)]
    public bool IsNotCoopLayer { get => _IsNotCoopLayer; set => _IsNotCoopLayer = value; }
    /// <summary>
    /// Each instance gets its own empty list. Because Equals compares this list by reference, new
    /// RimeLayerInclusionSettings().Equals(new RimeLayerInclusionSettings()) is false.
    /// </summary>
    protected List<CString> _CustomInclusionCritera = new List<CString>();
    [Hash(-1041035595)]
    [EbxFieldMeta(68, 0, null, true, 115)]
    [FieldIndex(4)]
    public List<CString> CustomInclusionCritera { get => _CustomInclusionCritera; set => _CustomInclusionCritera = value; }
    /// <summary>
    /// Compared with object.Equals, which returns true when both sides are null, false when one
    /// side is, and otherwise uses the instance's own Equals.
    /// </summary>
    protected PlatformScalableBool _IncludeOnPlatform = new PlatformScalableBool();
    [Hash(-131465339)]
    [EbxFieldMeta(32, 8, null, false, 0)]
    [FieldIndex(5)]
    public PlatformScalableBool IncludeOnPlatform { get => _IncludeOnPlatform; set => _IncludeOnPlatform = value; }

    /// <summary>
    /// Returns true only when the list is the same object, the platform values are equal, and all
    /// four flags match.
    /// </summary>
    public override bool Equals(object obj)
    {
        // A null obj or one of another type returns false before any field is touched. A subclass
        // instance passes the type test.
        if ((obj == null) || !(obj is RimeLayerInclusionSettings))
        {
            return false;
        }
        // The cast cannot fail once the type test above has passed.
        RimeLayerInclusionSettings p = (RimeLayerInclusionSettings)obj;
        // The list is compared by reference and the platform object through its own Equals, so
        // two settings with equal but separate lists are unequal. Keep this matched with
        // GetHashCode if either changes.
        return (object.ReferenceEquals(CustomInclusionCritera, p.CustomInclusionCritera)) && (object.Equals(IncludeOnPlatform, p.IncludeOnPlatform)) && (IsCoopLayer == p.IsCoopLayer) && (IsSingleplayerLayer == p.IsSingleplayerLayer) && (IsMultiplayerLayer == p.IsMultiplayerLayer) && (IsNotCoopLayer == p.IsNotCoopLayer);
    }

    /// <summary>
    /// Combines the same six members that Equals compares, in a fixed order, so objects that Equals
    /// treats as equal produce the same hash.
    /// </summary>
    public override int GetHashCode()
    {
        // Unchecked lets the repeated multiplications wrap around on overflow instead of throwing
        // in a checked build.
        unchecked
        {
            // Starts from FNV1Hash.Init, then for each member multiplies by FNV1Hash.Prime and
            // XORs in that member's hash. Swapping the order of the steps changes the result.
            int h = FNV1Hash.Init;
            // List hashing is per reference, which matches the reference comparison in Equals. If
            // the list has been set to null, this call throws a NullReferenceException.
            h = (h * FNV1Hash.Prime) ^ CustomInclusionCritera.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ IncludeOnPlatform.GetHashCode();
            // A bool hashes to 1 when true and 0 when false, so each flag changes only the low bit
            // at its step before later multiplications spread it.
            h = (h * FNV1Hash.Prime) ^ IsCoopLayer.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ IsSingleplayerLayer.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ IsMultiplayerLayer.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ IsNotCoopLayer.GetHashCode();
            return h;
        }
    }
}
