/*
 * Declares serializable data records whose stored values each sit in a protected field behind a
 * plain get/set property, with metadata attributes on every class and property. Only
 * IKCageDimensions, ScaledPoint and IKCage add behavior: they override Equals and GetHashCode, and
 * IKCage builds its result from the results of its two members. TouchTag embeds an IKCage, so a
 * TouchTag or CollisionTag carries a whole cage per instance. The tag classes form the chain
 * IKTag, TouchTag, CollisionTag, and each level's FieldIndex numbers pick up where its parent's
 * stop. The remaining classes only hold values and run no logic.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(48, 0x10, 128, "AnimationCommon")]
[Guid("e1f158f6-982c-f33a-3948-7202881f27d9"), TypeInfoGuid("f33a982c-4839-0272-881f-27d9a5f81cc1"), Hash(-309373750)]
public partial class IKTag : IKTagBase
{
   /// <summary>
   /// The FieldIndex values here run from 18 to 21, and TouchTag and CollisionTag continue the
   /// sequence at 22 and 33. Adding or renumbering a field here means checking the derived classes'
   /// numbers too.
   /// </summary>
   [Hash(110533200), EbxFieldMeta(32, 128U), FieldIndex(18)]
   public Vec3 IKControllerOffset { get { return _IKControllerOffset; } set { _IKControllerOffset = value; } }
   [Hash(-815603312), EbxFieldMeta(16627, 144U), FieldIndex(19)]
   public Int32 Flags { get { return _Flags; } set { _Flags = value; } }
   [Hash(-205773724), EbxFieldMeta(16691, 148U), FieldIndex(20)]
   public Single IKReachR { get { return _IKReachR; } set { _IKReachR = value; } }
   [Hash(-1747095722), EbxFieldMeta(16691, 152U), FieldIndex(21)]
   public Single IKReachT { get { return _IKReachT; } set { _IKReachT = value; } }

   /// <summary>
   /// The Vec3 field gets its own new value per instance, while the numeric fields below start at
   /// their type defaults (0 and 0f).
   /// </summary>
   protected Vec3 _IKControllerOffset = new Vec3();
   protected Int32 _Flags;
   protected Single _IKReachR;
   protected Single _IKReachT;
}

[EbxClassMeta(16416, 0x10, 64, "AnimationCommon")]
[Guid("9362092a-f06b-8355-1782-6e4f9990e4f8"), TypeInfoGuid("8355f06b-8217-4f6e-9990-e4f8fb83f893"), Hash(1980224503)]
public partial class IKCageDimensions
{
   [Hash(-434895759), EbxFieldMeta(32, 0U), FieldIndex(0)]
   public Vec3 TolPos { get { return _TolPos; } set { _TolPos = value; } }
   [Hash(1492458406), EbxFieldMeta(32, 16U), FieldIndex(1)]
   public Vec3 TolNeg { get { return _TolNeg; } set { _TolNeg = value; } }
   [Hash(273146884), EbxFieldMeta(32, 32U), FieldIndex(2)]
   public Vec3 TolPosInv { get { return _TolPosInv; } set { _TolPosInv = value; } }
   [Hash(-294596419), EbxFieldMeta(32, 48U), FieldIndex(3)]
   public Vec3 TolNegInv { get { return _TolNegInv; } set { _TolNegInv = value; } }

   /// <summary>
   /// Each instance allocates its own four Vec3 values, so two newly built objects never share one.
   /// </summary>
   protected Vec3 _TolPos = new Vec3();
   protected Vec3 _TolNeg = new Vec3();
   protected Vec3 _TolPosInv = new Vec3();
   protected Vec3 _TolNegInv = new Vec3();

    /// <summary>
    /// The is test also accepts instances of derived types. The static object.Equals returns true
    /// when both sides are null and false when only one is, otherwise it calls the first value's
    /// Equals. That means a null field is compared without throwing.
    /// </summary>
    public override bool Equals(object obj)
    {
        if(obj == null || !(obj is IKCageDimensions))
            return false;
        IKCageDimensions d = (IKCageDimensions)obj;
        // Each field is compared by value through its own Equals.
        return object.Equals(TolPos, d.TolPos) && object.Equals(TolNeg, d.TolNeg) && object.Equals(TolPosInv, d.TolPosInv) && object.Equals(TolNegInv, d.TolNegInv);
    }

    /// <summary>
    /// The result is built as c = ((c * Prime) ^ h) once per field, in declaration order. With
    /// field hashes a, b, c, d it equals (((((((Init*Prime)^a)*Prime)^b)*Prime)^c)*Prime)^d.
    /// Swapping two fields therefore usually changes the hash.
    /// </summary>
    public override int GetHashCode()
    {
        // FNV1Hash.Init is the unsigned basis 2166136261 as the int -2128831035.
        int c = FNV1Hash.Init;
        // This is FNV-1 style mixing: start from the offset basis 2166136261, then for each field
        // multiply by the prime 16777619 and XOR in its hash. The multiply wraps on overflow
        // because the project does not use checked arithmetic here.
        c = (c * FNV1Hash.Prime) ^ TolPos.GetHashCode();
        c = (c * FNV1Hash.Prime) ^ TolNeg.GetHashCode();
        c = (c * FNV1Hash.Prime) ^ TolPosInv.GetHashCode();
        c = (c * FNV1Hash.Prime) ^ TolNegInv.GetHashCode();
        return c;
    }
}

[EbxClassMeta(32, 0x8, 8, "AnimationCommon")]
[Guid("989b1e5a-ee53-598e-3821-fb4e1d9d092f"), TypeInfoGuid("598eee53-2138-4efb-1d9d-092fa53e5633"), Hash(496039173)]
public partial class ScaledPoint
{
   /// <summary>
   /// The property returns the stored list itself, so callers that add to or remove from it change
   /// this object directly.
   /// </summary>
   [Hash(-209190030), EbxFieldMeta(68, 0U, typeof(JointTransform), true, 16416), FieldIndex(0)]
   public List<JointTransform> TransformChain { get { return _TransformChain; } set { _TransformChain = value; } }

   /// <summary>
   /// Every ScaledPoint starts with its own empty list. The setter stores whatever reference it is
   /// given, so two objects can be made to share one list.
   /// </summary>
   protected List<JointTransform> _TransformChain = new List<JointTransform>();

    public override bool Equals(object obj)
    {
        if(obj == null || !(obj is ScaledPoint))
            return false;
        ScaledPoint d = (ScaledPoint)obj;
        // This is reference identity, not element comparison. Two new ScaledPoint objects each
        // hold a distinct empty list, so they compare unequal. Assigning one object's
        // TransformChain to the other makes them equal, and so does setting both to null.
        return (object)TransformChain == (object)d.TransformChain;
    }

    public override int GetHashCode()
    {
        int c = FNV1Hash.Init;
        // The hash comes from the list reference, not from its elements,
        // which keeps it consistent with the reference-based Equals above.
        c = (c * FNV1Hash.Prime) ^ TransformChain.GetHashCode();
        return c;
    }
}

[EbxClassMeta(32, 0x10, 80, "AnimationCommon")]
[Guid("4fddb8b7-cef5-51f1-9aca-bdebd8f00c98"), TypeInfoGuid("51f1cef5-ca9a-ebbd-d8f0-0c9878f16cc2"), Hash(1286873864)]
public partial class IKCage
{
   /// <summary>
   /// Dimensions and Point are separate objects that each instance owns from construction.
   /// Replacing one through its setter changes what Equals and GetHashCode see.
   /// </summary>
   [Hash(-416877800), EbxFieldMeta(32, 0U), FieldIndex(0)]
   public IKCageDimensions Dimensions { get { return _Dimensions; } set { _Dimensions = value; } }
   [Hash(-963311274), EbxFieldMeta(32, 64U), FieldIndex(1)]
   public ScaledPoint Point { get { return _Point; } set { _Point = value; } }

   /// <summary>
   /// Each record gets its own sub-objects.
   /// </summary>
   protected IKCageDimensions _Dimensions = new IKCageDimensions();
   /// <summary>
   /// This fresh ScaledPoint brings its own new list. Because ScaledPoint compares lists by
   /// reference, two newly constructed IKCage objects are unequal even when their Dimensions match.
   /// </summary>
   protected ScaledPoint _Point = new ScaledPoint();

    /// <summary>
    /// The result holds only when both members match under their own rules: value comparison for
    /// Dimensions and list identity for Point.
    /// </summary>
    public override bool Equals(object obj)
    {
        if(obj == null || !(obj is IKCage))
            return false;
        IKCage d = (IKCage)obj;
        // Dimensions and Point compare through their own Equals.
        return object.Equals(Dimensions, d.Dimensions) && object.Equals(Point, d.Point);
    }

    /// <summary>
    /// Point's hash is taken from its list reference, which keeps it in step with ScaledPoint's
    /// reference-based Equals. Two IKCage objects that compare equal therefore share that part of
    /// the hash.
    /// </summary>
    public override int GetHashCode()
    {
        int c = FNV1Hash.Init;
        c = (c * FNV1Hash.Prime) ^ Dimensions.GetHashCode();
        c = (c * FNV1Hash.Prime) ^ Point.GetHashCode();
        return c;
    }
}

[EbxClassMeta(48, 0x10, 272, "AnimationCommon")]
[Guid("e3b1816d-c718-aa0c-ac49-87f4c417fc07"), TypeInfoGuid("aa0cc718-49ac-f487-c417-fc07326258da"), Hash(1735060423)]
public partial class TouchTag : IKTag
{
   /// <summary>
   /// This property's Hash value is the same number as the Hash attribute on the IKCage class
   /// itself.
   /// </summary>
   [Hash(1286873864), EbxFieldMeta(32, 160U), FieldIndex(22)]
   public IKCage IKCage { get { return _IKCage; } set { _IKCage = value; } }
   [Hash(-1627487380), EbxFieldMeta(32, 240U), FieldIndex(23)]
   public Vec3 TouchPartVelocity { get { return _TouchPartVelocity; } set { _TouchPartVelocity = value; } }
   [Hash(-1611475502), EbxFieldMeta(16691, 256U), FieldIndex(24)]
   public Single TouchPlaneYaw { get { return _TouchPlaneYaw; } set { _TouchPlaneYaw = value; } }
   [Hash(-2053246513), EbxFieldMeta(16691, 260U), FieldIndex(25)]
   public Single TouchPlanePitch { get { return _TouchPlanePitch; } set { _TouchPlanePitch = value; } }
   [Hash(-949475520), EbxFieldMeta(16691, 264U), FieldIndex(26)]
   public Single PlayerDistAtTouch { get { return _PlayerDistAtTouch; } set { _PlayerDistAtTouch = value; } }
   [Hash(1572985706), EbxFieldMeta(16691, 268U), FieldIndex(27)]
   public Single PlayerDistAngleAtTouch { get { return _PlayerDistAngleAtTouch; } set { _PlayerDistAngleAtTouch = value; } }
   [Hash(-492699871), EbxFieldMeta(16691, 272U), FieldIndex(28)]
   public Single PlayerFaceAngleAtTouch { get { return _PlayerFaceAngleAtTouch; } set { _PlayerFaceAngleAtTouch = value; } }
   /// <summary>
   /// The blend and duration fields are plain Int32 values. Their setters accept any value,
   /// negatives included, without checks.
   /// </summary>
   [Hash(-70245734), EbxFieldMeta(16627, 276U), FieldIndex(29)]
   public Int32 IKBlendIn { get { return _IKBlendIn; } set { _IKBlendIn = value; } }
   [Hash(-577683068), EbxFieldMeta(16627, 280U), FieldIndex(30)]
   public Int32 IKBlendOut { get { return _IKBlendOut; } set { _IKBlendOut = value; } }
   [Hash(637606978), EbxFieldMeta(16627, 284U), FieldIndex(31)]
   public Int32 PosDuration { get { return _PosDuration; } set { _PosDuration = value; } }
   [Hash(838848232), EbxFieldMeta(16627, 288U), FieldIndex(32)]
   public Int32 NegDuration { get { return _NegDuration; } set { _NegDuration = value; } }

   /// <summary>
   /// Each TouchTag builds its own IKCage here, so every tag, CollisionTag included, carries a
   /// separate cage with its own Dimensions and ScaledPoint list.
   /// </summary>
   protected IKCage _IKCage = new IKCage();
   protected Vec3 _TouchPartVelocity = new Vec3();
   protected Single _TouchPlaneYaw;
   protected Single _TouchPlanePitch;
   protected Single _PlayerDistAtTouch;
   protected Single _PlayerDistAngleAtTouch;
   protected Single _PlayerFaceAngleAtTouch;
   protected Int32 _IKBlendIn;
   protected Int32 _IKBlendOut;
   protected Int32 _PosDuration;
   protected Int32 _NegDuration;
}

[EbxClassMeta(48, 0x10, 304, "AnimationCommon")]
[Guid("d4bd1089-bd88-6468-74af-94978e16ca0f"), TypeInfoGuid("6468bd88-af74-9794-8e16-ca0f6e598849"), Hash(641538657)]
public partial class CollisionTag : TouchTag
{
   /// <summary>
   /// CollisionTag adds FieldIndex 33 to 37 on top of TouchTag's 22 to 32. None of its setters
   /// clamp or validate, so restitution and force values are stored exactly as given.
   /// </summary>
   [Hash(-724371113), EbxFieldMeta(16691, 304U), FieldIndex(33)]
   public Single Restitution { get { return _Restitution; } set { _Restitution = value; } }
   [Hash(-1485230829), EbxFieldMeta(16691, 308U), FieldIndex(34)]
   public Single ForceMagnitude { get { return _ForceMagnitude; } set { _ForceMagnitude = value; } }
   [Hash(-822023379), EbxFieldMeta(16691, 312U), FieldIndex(35)]
   public Single ForceYaw { get { return _ForceYaw; } set { _ForceYaw = value; } }
   [Hash(-261606856), EbxFieldMeta(16691, 316U), FieldIndex(36)]
   public Single ForcePitch { get { return _ForcePitch; } set { _ForcePitch = value; } }
   [Hash(-290116208), EbxFieldMeta(16547, 320U), FieldIndex(37)]
   public Boolean UseForceAsBallOut { get { return _UseForceAsBallOut; } set { _UseForceAsBallOut = value; } }

   protected Single _Restitution;
   protected Single _ForceMagnitude;
   protected Single _ForceYaw;
   protected Single _ForcePitch;
   protected Boolean _UseForceAsBallOut;
}

[EbxClassMeta(48, 0x8, 40, "AnimationInteractionToolKit")]
[Guid("40b33d14-256e-d206-d97e-7eb5addb603b"), TypeInfoGuid("d206256e-7ed9-b57e-addb-603b7c57aecb"), Hash(872392077)]
public partial class CollisionWorldUpdateSceneOp : SceneOpAsset
{
   /// <summary>
   /// FieldIndex for this class starts at 2, and its metadata names CullingTableAsset as the type
   /// behind both pointer references.
   /// </summary>
   [Hash(1517025179), EbxFieldMeta(49, 48U, typeof(CullingTableAsset)), FieldIndex(2)]
   public PointerRef DefaultVolumeCullingTable { get { return _DefaultVolumeCullingTable; } set { _DefaultVolumeCullingTable = value; } }
   [Hash(-1728231897), EbxFieldMeta(49, 56U, typeof(CullingTableAsset)), FieldIndex(3)]
   public PointerRef DefaultRayCullingTable { get { return _DefaultRayCullingTable; } set { _DefaultRayCullingTable = value; } }
   [Hash(1725510651), EbxFieldMeta(16547, 64U), FieldIndex(4)]
   public Boolean UseQueryCullingTables { get { return _UseQueryCullingTables; } set { _UseQueryCullingTables = value; } }

   /// <summary>
   /// These PointerRef fields have no initializer and hold their type's default until something
   /// assigns them.
   /// </summary>
   protected PointerRef _DefaultVolumeCullingTable;
   protected PointerRef _DefaultRayCullingTable;
   protected Boolean _UseQueryCullingTables;
}

[EbxClassMeta(48, 0x10, 48, "GameplaySim")]
[Guid("ac19dfa6-6236-585c-7fe5-b5dcb0f5604d"), TypeInfoGuid("585c6236-e57f-dcb5-b0f5-604d44a86a7e"), Hash(-1699123408)]
public partial class ColorBuilderEntityData : EntityData
{
   /// <summary>
   /// The FieldIndex values here run 1, 5, 4, 2, 3, which does not match declaration order. RGB and
   /// the separate R, G and B values are independent fields, and no setter updates one from the
   /// others.
   /// </summary>
   [Hash(-1559515356), EbxFieldMeta(32, 32U), FieldIndex(1)]
   public Vec3 RGB { get { return _RGB; } set { _RGB = value; } }
   [Hash(-1010228625), EbxFieldMeta(16691, 48U), FieldIndex(5)]
   public Single A { get { return _A; } set { _A = value; } }
   [Hash(1143981540), EbxFieldMeta(16691, 52U), FieldIndex(4)]
   public Single B { get { return _B; } set { _B = value; } }
   [Hash(896310116), EbxFieldMeta(16691, 56U), FieldIndex(2)]
   public Single R { get { return _R; } set { _R = value; } }
   [Hash(585224386), EbxFieldMeta(16691, 60U), FieldIndex(3)]
   public Single G { get { return _G; } set { _G = value; } }

   protected Vec3 _RGB = new Vec3();
   protected Single _A;
   protected Single _B;
   protected Single _R;
   protected Single _G;
}

[EbxClassMeta(48, 0x10, 176, "WorldSim")]
[Guid("ef4eec57-3b8a-bd94-8af1-8f24922f5fe3"), TypeInfoGuid("bd943b8a-f18a-248f-922f-5fe33b2e6ef1"), Hash(-99537116)]
public partial class ColorCorrectionComponentData : VisualEnvironmentComponentData
{
   /// <summary>
   /// The FieldIndex values here (10, 8, 9, 13, 11, 7, 12, 14) do not follow declaration order
   /// either. Reordering the declarations leaves those values unchanged.
   /// </summary>
   [Hash(378035999), EbxFieldMeta(32, 128U), FieldIndex(10)]
   public Vec3 Saturation { get { return _Saturation; } set { _Saturation = value; } }
   [Hash(1327463181), EbxFieldMeta(32, 144U), FieldIndex(8)]
   public Vec3 Brightness { get { return _Brightness; } set { _Brightness = value; } }
   [Hash(-1801585646), EbxFieldMeta(32, 160U), FieldIndex(9)]
   public Vec3 Contrast { get { return _Contrast; } set { _Contrast = value; } }
   [Hash(1731609480), EbxFieldMeta(49, 176U, typeof(TextureBaseAsset)), FieldIndex(13)]
   public PointerRef HdrColorGradingLut { get { return _HdrColorGradingLut; } set { _HdrColorGradingLut = value; } }
   [Hash(-1919883276), EbxFieldMeta(16691, 184U), FieldIndex(11)]
   public Single Hue { get { return _Hue; } set { _Hue = value; } }
   [Hash(1801454726), EbxFieldMeta(16547, 188U), FieldIndex(7)]
   public Boolean Enable { get { return _Enable; } set { _Enable = value; } }
   [Hash(1705556880), EbxFieldMeta(16547, 189U), FieldIndex(12)]
   public Boolean ColorGradingEnable { get { return _ColorGradingEnable; } set { _ColorGradingEnable = value; } }
   [Hash(-479240043), EbxFieldMeta(16579, 190U), FieldIndex(14)]
   public Byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

   protected Vec3 _Saturation = new Vec3();
   protected Vec3 _Brightness = new Vec3();
   protected Vec3 _Contrast = new Vec3();
   /// <summary>
   /// The lookup-table reference has no initializer and keeps its type's default until assigned,
   /// unlike the three Vec3 fields above.
   /// </summary>
   protected PointerRef _HdrColorGradingLut;
   protected Single _Hue;
   protected Boolean _Enable;
   protected Boolean _ColorGradingEnable;
   protected Byte _FieldFlagOverride0;
}

[EbxClassMeta(48, 0x10, 64, "GameplaySim")]
[Guid("a34c6342-d462-6ec1-de38-3063a16a222d"), TypeInfoGuid("6ec1d462-38de-6330-a16a-222df2d8bfc9"), Hash(1848130161)]
public partial class ColorEntityData : EntityData
{
   /// <summary>
   /// The FieldIndex order here is 2, 3, 1, so Realm has the lowest index even though it is
   /// declared last.
   /// </summary>
   [Hash(-149338281), EbxFieldMeta(32, 32U), FieldIndex(2)]
   public ColorListValue DefaultColor { get { return _DefaultColor; } set { _DefaultColor = value; } }
   [Hash(-1778745337), EbxFieldMeta(16691, 80U), FieldIndex(3)]
   public Single Alpha { get { return _Alpha; } set { _Alpha = value; } }
   [Hash(1006414986), EbxFieldMeta(16517, 84U), FieldIndex(1)]
   public Realm Realm { get { return _Realm; } set { _Realm = value; } }

   /// <summary>
   /// DefaultColor is allocated per instance, while Alpha starts at 0f and Realm at the enum's zero
   /// value.
   /// </summary>
   protected ColorListValue _DefaultColor = new ColorListValue();
   protected Single _Alpha;
   protected Realm _Realm;
}

[EbxClassMeta(48, 0x8, 16, "GameplaySim")]
[Guid("17fffeb0-5c8b-f3b2-ec58-631e62ff9880"), TypeInfoGuid("f3b25c8b-58ec-1e63-62ff-9880bbe9d60b"), Hash(-1363233572)]
public partial class ConfigListAsset : Asset
{
}

[EbxClassMeta(48, 0x8, 24, "GameplaySim")]
[Guid("c7080597-105c-cfe4-07e8-b84943af2b12"), TypeInfoGuid("cfe4105c-e807-49b8-43af-2b12f9c0bcc2"), Hash(-2141222710)]
public partial class ColorMixerEntityData : EntityData
{
   /// <summary>
   /// Percent is stored as given. Its setter does no clamping, so values outside any expected range
   /// pass through unchanged.
   /// </summary>
   [Hash(-1776612312), EbxFieldMeta(16517, 32U), FieldIndex(1)]
   public ColorMixerColorType InputType { get { return _InputType; } set { _InputType = value; } }
   [Hash(-934775819), EbxFieldMeta(16691, 36U), FieldIndex(2)]
   public Single Percent { get { return _Percent; } set { _Percent = value; } }

   protected ColorMixerColorType _InputType;
   protected Single _Percent;
}

}
