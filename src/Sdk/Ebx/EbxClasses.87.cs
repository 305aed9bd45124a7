/*
 * Declares attribute-tagged data classes: each class carries a class-level meta attribute, a GUID
 * and a hash, and each protected backing field is exposed through a plain get/set property tagged
 * with a hash, a field-meta attribute and a field index. Properties do no validation or
 * conversion, so a value set is stored as is and read back unchanged. Most classes derive from
 * BCGameQuery and pair in_-prefixed inputs with an out_-prefixed result. Two ActionTree evaluator
 * classes add no members, and the rest hold asset references, configuration or state. Only
 * GForceData defines equality and hashing, both over all thirteen of its properties.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
/// <summary>
/// A query with no input property and a single int result, so that result takes FieldIndex 1.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
[GuidAttribute("718b06ff-fb32-c110-8b01-a9824bd2f325")]
[HashAttribute(1587014079)]
public class GetSpectatorCameraId  : BCGameQuery
{
    /// <summary>
    /// Backing store for out_output; the property adds no logic, so writing the field or the
    /// property has the same effect.
    /// </summary>
    protected int _out_output;

    /// <summary>
    /// Every out_output property in this file carries hash 1012004814, while differently named
    /// properties carry different values, so the value follows the property name rather than the
    /// class. Like every int property here, its field meta starts with 16627.
    /// </summary>
    [HashAttribute(1012004814)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int out_output
    {
        get => _out_output;
        set => _out_output = value;
    }

    /// <summary>
    /// The empty constructor adds nothing; the implicit base constructor call and the field
    /// initializers do all setup.
    /// </summary>
    public GetSpectatorCameraId()
    {
    }
}

/// <summary>
/// Takes two int sequence inputs and yields an int. The output field is declared first, but
/// FieldIndex puts in_homeTeamSequence at 1, in_awayTeamSequence at 2 and out_output at 3. In every
/// BCGameQuery subclass here the inputs get the lower indices, whatever their declaration order.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
[GuidAttribute("d6ae2f48-aece-f3fc-e676-2c9d59bd1c32")]
[HashAttribute(730739200)]
public class GetSubstitutionType  : BCGameQuery
{
    protected int _out_output;
    protected int _in_homeTeamSequence;
    protected int _in_awayTeamSequence;

    /// <summary>
    /// The second EbxFieldMeta arguments rise in declaration order, 32, 36 and 40 across these
    /// three ints, four apart.
    /// </summary>
    [HashAttribute(1012004814)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int out_output
    {
        get => _out_output;
        set => _out_output = value;
    }
    [HashAttribute(1506160124)]
    [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int in_homeTeamSequence
    {
        get => _in_homeTeamSequence;
        set => _in_homeTeamSequence = value;
    }
    [HashAttribute(-997768486)]
    [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int in_awayTeamSequence
    {
        get => _in_awayTeamSequence;
        set => _in_awayTeamSequence = value;
    }

    public GetSubstitutionType()
    {
    }
}

/// <summary>
/// Maps an int team input to an int result; here the input is declared first and also has the lower
/// FieldIndex.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
[GuidAttribute("281d8c1f-1358-e407-d641-fe4cda110108")]
[HashAttribute(718072235)]
public class GetTeamCaptainId  : BCGameQuery
{
    protected int _in_teamId;
    protected int _out_output;

    [HashAttribute(-1288610160)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int in_teamId
    {
        get => _in_teamId;
        set => _in_teamId = value;
    }
    [HashAttribute(1012004814)]
    [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int out_output
    {
        get => _out_output;
        set => _out_output = value;
    }

    public GetTeamCaptainId()
    {
    }
}

/// <summary>
/// Same two-field shape as GetTeamCaptainId, an int input at FieldIndex 1 and out_output at 2, with
/// only the input's name, its hash and the class identifiers differing.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
[GuidAttribute("f2f91198-659d-b45a-0b23-dbf5c8fcab5b")]
[HashAttribute(-1897695601)]
public class GetTeamIdFromPlayerId  : BCGameQuery
{
    protected int _in_playerId;
    protected int _out_output;

    [HashAttribute(-638248323)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int in_playerId
    {
        get => _in_playerId;
        set => _in_playerId = value;
    }
    [HashAttribute(1012004814)]
    [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int out_output
    {
        get => _out_output;
        set => _out_output = value;
    }

    public GetTeamIdFromPlayerId()
    {
    }
}

/// <summary>
/// Another one-input, one-output int query; in_teamDBID is declared first and indexed 1.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
[GuidAttribute("4cf89ac1-2761-5a23-2f6b-935ef93b934c")]
[HashAttribute(-257917106)]
public class GetTeamSideFromDBID  : BCGameQuery
{
    protected int _in_teamDBID;
    protected int _out_output;

    [HashAttribute(495513579)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int in_teamDBID
    {
        get => _in_teamDBID;
        set => _in_teamDBID = value;
    }
    [HashAttribute(1012004814)]
    [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int out_output
    {
        get => _out_output;
        set => _out_output = value;
    }

    public GetTeamSideFromDBID()
    {
    }
}

/// <summary>
/// The only query here whose result is a CString rather than an int. The result is declared first
/// with second meta argument 32, and the two ints follow at 40 and 44: a gap of 8 after the
/// CString, where ints elsewhere step by 4. The result still takes the highest FieldIndex, 3.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
[GuidAttribute("ea135374-0438-01dc-b1f7-17524366bab8")]
[HashAttribute(1625782204)]
public class GetTrainingHudLocalizedActionName  : BCGameQuery
{
    /// <summary>
    /// Has no initializer, so it holds CString's default value until a setter runs.
    /// </summary>
    protected CString _out_actionName;
    protected int _in_actionId;
    protected int _in_controllerId;

    [HashAttribute(720421897)]
    [EbxFieldMetaAttribute(115, 32, null, false, 0)]
    [FieldIndexAttribute(3)]
    public CString out_actionName
    {
        get => _out_actionName;
        set => _out_actionName = value;
    }
    [HashAttribute(1508313937)]
    [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int in_actionId
    {
        get => _in_actionId;
        set => _in_actionId = value;
    }
    [HashAttribute(-442623723)]
    [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int in_controllerId
    {
        get => _in_controllerId;
        set => _in_controllerId = value;
    }

    public GetTrainingHudLocalizedActionName()
    {
    }
}

/// <summary>
/// Declares nothing but an empty constructor, so all behaviour comes from
/// ActionTreeOutputEvaluator. Its third class-meta argument is 0, where classes with fields carry
/// non-zero values.
/// </summary>
[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
[GuidAttribute("2241fd5c-6f9b-a823-9e69-a33a41417a1e")]
[HashAttribute(1675425642)]
public class GetTransformVariableValue__ActionTreeOutputEvaluatorTyped_GetTransformVariableValue  : ActionTreeOutputEvaluator
{
    public GetTransformVariableValue__ActionTreeOutputEvaluatorTyped_GetTransformVariableValue()
    {
    }
}

/// <summary>
/// Holds a list of uint hashes, two TypeRefs and a uint. Its FieldIndex values run from 13 to 16
/// rather than starting at 0 or 1. FieldHashes is declared first yet has the highest index, 16.
/// </summary>
[EbxClassMetaAttribute(49, 8, 104, "Schematics")]
[GuidAttribute("4ac509c7-2a96-e16b-a5ad-860155055abc")]
[HashAttribute(-2057604912)]
public class GetVariableTypeInfoAsset  : FunctionTypeInfoAsset
{
    /// <summary>
    /// Starts as an empty list, so a fresh instance returns an empty, non-null list. The setter
    /// stores whatever reference it is given, null included, without copying it.
    /// </summary>
    protected List<UInt32> _FieldHashes = new List<UInt32>();
    /// <summary>
    /// Each instance constructs its own TypeRef values here instead of leaving these fields at
    /// their default.
    /// </summary>
    protected TypeRef _ClassType = new TypeRef();
    protected TypeRef _FieldType = new TypeRef();
    protected uint _FieldOffset;

    /// <summary>
    /// The only property here whose fourth EbxFieldMeta argument is true. Its last argument, 16643,
    /// is the number that uint properties such as FieldOffset carry first, matching the list's
    /// UInt32 elements.
    /// </summary>
    [HashAttribute(2098697629)]
    [EbxFieldMetaAttribute(68, 104, null, true, 16643)]
    [FieldIndexAttribute(16)]
    public List<UInt32> FieldHashes
    {
        get => _FieldHashes;
        set => _FieldHashes = value;
    }
    [HashAttribute(1652500304)]
    [EbxFieldMetaAttribute(403, 112, null, false, 0)]
    [FieldIndexAttribute(13)]
    public TypeRef ClassType
    {
        get => _ClassType;
        set => _ClassType = value;
    }
    [HashAttribute(-2111358936)]
    [EbxFieldMetaAttribute(403, 120, null, false, 0)]
    [FieldIndexAttribute(14)]
    public TypeRef FieldType
    {
        get => _FieldType;
        set => _FieldType = value;
    }
    /// <summary>
    /// Every uint property in this file carries 16643 as its first field-meta argument.
    /// </summary>
    [HashAttribute(-1368733299)]
    [EbxFieldMetaAttribute(16643, 128, null, false, 0)]
    [FieldIndexAttribute(15)]
    public uint FieldOffset
    {
        get => _FieldOffset;
        set => _FieldOffset = value;
    }

    public GetVariableTypeInfoAsset()
    {
    }
}

[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
[GuidAttribute("42bbe993-8af6-7fa4-a75b-ca0582bbcbd7")]
[HashAttribute(-1658246343)]
public class GetVecVariableValue__ActionTreeOutputEvaluatorTyped_GetVecVariableValue  : ActionTreeOutputEvaluator
{
    public GetVecVariableValue__ActionTreeOutputEvaluatorTyped_GetVecVariableValue()
    {
    }
}

/// <summary>
/// Holds three PointerRef fields, each tagged with typeof(AntAsset). That type appears only in
/// attribute metadata; the properties accept any PointerRef value.
/// </summary>
[EbxClassMetaAttribute(49, 8, 40, "AnimationInteractionToolKit")]
[GuidAttribute("a949a951-7caa-1e0d-1cc8-9bd49ca29979")]
[HashAttribute(-379800802)]
public class GetVelocityProcessorAsset  : QueryProcessorAsset
{
    /// <summary>
    /// PointerRef fields have no initializer and start at PointerRef's default value.
    /// </summary>
    protected PointerRef _SourceId;
    protected PointerRef _VectorOutputAsset;
    protected PointerRef _ScalarOutputAsset;

    [HashAttribute(50577560)]
    [EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef SourceId
    {
        get => _SourceId;
        set => _SourceId = value;
    }
    [HashAttribute(1344465330)]
    [EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef VectorOutputAsset
    {
        get => _VectorOutputAsset;
        set => _VectorOutputAsset = value;
    }
    [HashAttribute(1374697487)]
    [EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef ScalarOutputAsset
    {
        get => _ScalarOutputAsset;
        set => _ScalarOutputAsset = value;
    }

    public GetVelocityProcessorAsset()
    {
    }
}

/// <summary>
/// Takes a bool flag and yields an int. The bool is declared second, with meta argument 36, yet as
/// the input it is indexed 1.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
[GuidAttribute("1a5b5ebd-bf2c-90b3-1721-ba61c9753aaa")]
[HashAttribute(662221211)]
public class GetWinningManagerTypeId  : BCGameQuery
{
    protected int _out_output;
    protected bool _in_useLosingManager;

    [HashAttribute(1012004814)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int out_output
    {
        get => _out_output;
        set => _out_output = value;
    }
    /// <summary>
    /// Bool properties here carry 16547 as their first field-meta argument, as AddGravity in
    /// GForceData also does.
    /// </summary>
    [HashAttribute(1792180954)]
    [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool in_useLosingManager
    {
        get => _in_useLosingManager;
        set => _in_useLosingManager = value;
    }

    public GetWinningManagerTypeId()
    {
    }
}

/// <summary>
/// Output-only query like GetSpectatorCameraId: one int result at FieldIndex 1.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
[GuidAttribute("adfc755f-40dc-f2bd-9e07-26e00b8eeb6a")]
[HashAttribute(-1677225338)]
public class GetWipeVersionID  : BCGameQuery
{
    protected int _out_output;

    [HashAttribute(1012004814)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int out_output
    {
        get => _out_output;
        set => _out_output = value;
    }

    public GetWipeVersionID()
    {
    }
}

/// <summary>
/// The only class here with no base class and the only one overriding Equals and GetHashCode, so
/// instances compare by their thirteen property values rather than by reference. Its first
/// class-meta argument is 34, where every other class has 49. FieldIndex runs from 0 to 12 in
/// declaration order.
/// </summary>
[EbxClassMetaAttribute(34, 16, 160, "AnimationCommon")]
[GuidAttribute("6893ee92-1504-d6e7-a42f-5b7578648f50")]
[HashAttribute(-776485758)]
public class GForceData
{
    protected ReportAxis _Axis;
    protected float _Smoothing;
    /// <summary>
    /// Each Vec3 field is initialized with its own constructed Vec3, so a fresh instance does not
    /// share one with another instance.
    /// </summary>
    protected Vec3 _Threshold = new Vec3();
    protected Vec3 _MaxG = new Vec3();
    protected float _AccelScale;
    protected PointerRef _AimDirection;
    protected bool _AddGravity;
    protected Vec3 _Value = new Vec3();
    protected Vec3 _LastValue = new Vec3();
    protected Vec3 _LastAccel = new Vec3();
    protected Vec3 _Position = new Vec3();
    protected Vec3 _Velocity = new Vec3();
    protected int _ResetCount;

    [HashAttribute(2030548212)]
    [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public ReportAxis Axis
    {
        get => _Axis;
        set => _Axis = value;
    }
    [HashAttribute(1803222337)]
    [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
    [FieldIndexAttribute(1)]
    public float Smoothing
    {
        get => _Smoothing;
        set => _Smoothing = value;
    }
    /// <summary>
    /// The second meta arguments jump from 4 to 16 here and step by 16 between Vec3 properties. The
    /// float at 48 and the PointerRef at 56 step by 8, and the bool at 64 is followed by Value at
    /// 80.
    /// </summary>
    [HashAttribute(-1132709384)]
    [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
    [FieldIndexAttribute(2)]
    public Vec3 Threshold
    {
        get => _Threshold;
        set => _Threshold = value;
    }
    [HashAttribute(-1251586863)]
    [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
    [FieldIndexAttribute(3)]
    public Vec3 MaxG
    {
        get => _MaxG;
        set => _MaxG = value;
    }
    [HashAttribute(-362971132)]
    [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float AccelScale
    {
        get => _AccelScale;
        set => _AccelScale = value;
    }
    [HashAttribute(-1265267316)]
    [EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef AimDirection
    {
        get => _AimDirection;
        set => _AimDirection = value;
    }
    [HashAttribute(306253435)]
    [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
    [FieldIndexAttribute(6)]
    public bool AddGravity
    {
        get => _AddGravity;
        set => _AddGravity = value;
    }
    [HashAttribute(883009459)]
    [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
    [FieldIndexAttribute(7)]
    public Vec3 Value
    {
        get => _Value;
        set => _Value = value;
    }
    [HashAttribute(1232442615)]
    [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
    [FieldIndexAttribute(8)]
    public Vec3 LastValue
    {
        get => _LastValue;
        set => _LastValue = value;
    }
    [HashAttribute(1943350641)]
    [EbxFieldMetaAttribute(16418, 112, null, false, 0)]
    [FieldIndexAttribute(9)]
    public Vec3 LastAccel
    {
        get => _LastAccel;
        set => _LastAccel = value;
    }
    [HashAttribute(-612271407)]
    [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
    [FieldIndexAttribute(10)]
    public Vec3 Position
    {
        get => _Position;
        set => _Position = value;
    }
    [HashAttribute(-1730194458)]
    [EbxFieldMetaAttribute(16418, 144, null, false, 0)]
    [FieldIndexAttribute(11)]
    public Vec3 Velocity
    {
        get => _Velocity;
        set => _Velocity = value;
    }
    [HashAttribute(2084066404)]
    [EbxFieldMetaAttribute(16627, 160, null, false, 0)]
    [FieldIndexAttribute(12)]
    public int ResetCount
    {
        get => _ResetCount;
        set => _ResetCount = value;
    }

    /// <summary>
    /// Returns false for null and for any object that is not a GForceData. A subclass instance
    /// passes the is test and is then compared on these thirteen properties only.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is GForceData))
        {
            return false;
        }
        var o = (GForceData)obj;
        // Each test uses the property type's ==, and floats compare exactly, so Smoothing values
        // of 0.5f and 0.50001f make two instances unequal. The && chain stops at the first
        // mismatch, so property order affects only speed, not the result.
        return Axis == o.Axis && Smoothing == o.Smoothing && Threshold == o.Threshold && MaxG == o.MaxG && AccelScale == o.AccelScale && AimDirection == o.AimDirection && AddGravity == o.AddGravity && Value == o.Value && LastValue == o.LastValue && LastAccel == o.LastAccel && Position == o.Position && Velocity == o.Velocity && ResetCount == o.ResetCount;
    }

    /// <summary>
    /// Folds exactly the properties Equals compares, so instances that Equals calls equal hash
    /// alike as long as each property type's GetHashCode agrees with its ==. Every property is
    /// settable, so changing one after the instance is placed in a HashSet or used as a Dictionary
    /// key changes its hash, and that entry can no longer be found.
    /// </summary>
    public override int GetHashCode()
    {
        // Folds the same thirteen fields, in declaration order, using the FNV constants 2166136261
        // (offset basis) and 16777619 (prime). unchecked lets the constant product
        // wrap. Later multiplications in this expression also wrap
        // instead of throwing. Reordering the terms changes every resulting hash, though equality
        // is unaffected.
        return (((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Axis.GetHashCode()) * FNV1Hash.Prime ^ Smoothing.GetHashCode()) * FNV1Hash.Prime ^ Threshold.GetHashCode()) * FNV1Hash.Prime ^ MaxG.GetHashCode()) * FNV1Hash.Prime ^ AccelScale.GetHashCode()) * FNV1Hash.Prime ^ AimDirection.GetHashCode()) * FNV1Hash.Prime ^ AddGravity.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode()) * FNV1Hash.Prime ^ LastValue.GetHashCode()) * FNV1Hash.Prime ^ LastAccel.GetHashCode()) * FNV1Hash.Prime ^ Position.GetHashCode()) * FNV1Hash.Prime ^ Velocity.GetHashCode()) * FNV1Hash.Prime ^ ResetCount.GetHashCode();
    }

    public GForceData()
    {
    }
}

/// <summary>
/// Configuration entity with five Vec3 settings, two enum modes, three uints and a float. Its
/// FieldIndex values 1 to 11 are all distinct but don't follow declaration order:
/// ResetRequestVersion is 1, while ExplicitGridPosition, declared first, is 6.
/// </summary>
[EbxClassMetaAttribute(49, 16, 128, "WorldSim")]
[GuidAttribute("de9fff20-05e4-9278-c65c-607032abd2f6")]
[HashAttribute(601397001)]
public class GibsConfigurationData  : EntityData
{
    /// <summary>
    /// All five Vec3 settings start as freshly constructed values. The uint, float and enum fields
    /// start at their language defaults: 0, 0f and the enum's zero value.
    /// </summary>
    protected Vec3 _ExplicitGridPosition = new Vec3();
    protected Vec3 _WorldBoundsOrigin = new Vec3();
    protected Vec3 _FinestCellSize = new Vec3();
    protected Vec3 _WorldBoundsExtents = new Vec3();
    protected Vec3 _GridResolution = new Vec3();
    protected GibsProbeVolumeSizeMode _ProbeGridSizeMode;
    /// <summary>
    /// Stored as uint, so values range from 0 to 4294967295; the property neither clamps nor
    /// validates.
    /// </summary>
    protected uint _ResetRequestVersion;
    protected uint _ClipmapLevelCount;
    protected uint _ClipmapSliceCount;
    protected float _SurfelGridScale;
    protected GibsVolumePositionMode _GridPositionMode;

    [HashAttribute(538873420)]
    [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
    [FieldIndexAttribute(6)]
    public Vec3 ExplicitGridPosition
    {
        get => _ExplicitGridPosition;
        set => _ExplicitGridPosition = value;
    }
    [HashAttribute(-691694092)]
    [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
    [FieldIndexAttribute(2)]
    public Vec3 WorldBoundsOrigin
    {
        get => _WorldBoundsOrigin;
        set => _WorldBoundsOrigin = value;
    }
    [HashAttribute(-795927611)]
    [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
    [FieldIndexAttribute(8)]
    public Vec3 FinestCellSize
    {
        get => _FinestCellSize;
        set => _FinestCellSize = value;
    }
    [HashAttribute(77692270)]
    [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
    [FieldIndexAttribute(3)]
    public Vec3 WorldBoundsExtents
    {
        get => _WorldBoundsExtents;
        set => _WorldBoundsExtents = value;
    }
    [HashAttribute(417492277)]
    [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
    [FieldIndexAttribute(7)]
    public Vec3 GridResolution
    {
        get => _GridResolution;
        set => _GridResolution = value;
    }
    [HashAttribute(1157656481)]
    [EbxFieldMetaAttribute(16517, 112, null, false, 0)]
    [FieldIndexAttribute(5)]
    public GibsProbeVolumeSizeMode ProbeGridSizeMode
    {
        get => _ProbeGridSizeMode;
        set => _ProbeGridSizeMode = value;
    }
    [HashAttribute(1440128739)]
    [EbxFieldMetaAttribute(16643, 116, null, false, 0)]
    [FieldIndexAttribute(1)]
    public uint ResetRequestVersion
    {
        get => _ResetRequestVersion;
        set => _ResetRequestVersion = value;
    }
    [HashAttribute(429487497)]
    [EbxFieldMetaAttribute(16643, 120, null, false, 0)]
    [FieldIndexAttribute(10)]
    public uint ClipmapLevelCount
    {
        get => _ClipmapLevelCount;
        set => _ClipmapLevelCount = value;
    }
    [HashAttribute(1910934772)]
    [EbxFieldMetaAttribute(16643, 124, null, false, 0)]
    [FieldIndexAttribute(9)]
    public uint ClipmapSliceCount
    {
        get => _ClipmapSliceCount;
        set => _ClipmapSliceCount = value;
    }
    [HashAttribute(47306272)]
    [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
    [FieldIndexAttribute(11)]
    public float SurfelGridScale
    {
        get => _SurfelGridScale;
        set => _SurfelGridScale = value;
    }
    /// <summary>
    /// Declared last but indexed 4, next to the world-bounds settings at 2 and 3.
    /// </summary>
    [HashAttribute(44601733)]
    [EbxFieldMetaAttribute(16517, 132, null, false, 0)]
    [FieldIndexAttribute(4)]
    public GibsVolumePositionMode GridPositionMode
    {
        get => _GridPositionMode;
        set => _GridPositionMode = value;
    }

    /// <summary>
    /// Sets nothing beyond the field initializers; the base EntityData constructor still runs
    /// implicitly first.
    /// </summary>
    public GibsConfigurationData()
    {
    }
}
}
