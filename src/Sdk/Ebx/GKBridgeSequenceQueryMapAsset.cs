/*
 * Stores one bridge-sequence query entry as 21 properties. These are Vec4 and Vec3 values, a
 * nested hold-ball extent object, a list of TouchInnerSpheroid items, a DeflectType enum and four
 * nested range objects. Every field except the enum starts with a newly constructed value, and the
 * enum starts at its default. Equals and GetHashCode make instances compare by content, with the
 * list compared by reference. The two methods must cover the same fields in the same spirit, or
 * equal objects could hash differently.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class has no base class of its own, so the Equals and GetHashCode below replace object's
    /// reference-based defaults.
    /// </summary>
    [EbxClassMeta(32, 16, 368, "AnimationGK")]
    [Guid("a1b944bc-23d0-40f8-2f9a-11cbb061e1f8")]
    [TypeInfoGuid("40f823d0-9a2f-cb11-b061-e1f81e09e24d")]
    [Hash(-327344684)]
    public class GKBridgeSequenceQueryMapAsset
    {
        protected Vec4 _BoundaryCenterPosAndRadius = new Vec4();
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(352366378)]
        public Vec4 BoundaryCenterPosAndRadius { get { return _BoundaryCenterPosAndRadius; } set { _BoundaryCenterPosAndRadius = value; } }
        protected Vec4 _BoundaryCenterHoldBallPosAndRadius = new Vec4();
        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1322609032)]
        public Vec4 BoundaryCenterHoldBallPosAndRadius { get { return _BoundaryCenterHoldBallPosAndRadius; } set { _BoundaryCenterHoldBallPosAndRadius = value; } }
        protected Vec4 _TouchCenterPosAndRadius = new Vec4();
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1303728840)]
        public Vec4 TouchCenterPosAndRadius { get { return _TouchCenterPosAndRadius; } set { _TouchCenterPosAndRadius = value; } }
        protected Vec4 _TouchMinMaxY = new Vec4();
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-520600217)]
        public Vec4 TouchMinMaxY { get { return _TouchMinMaxY; } set { _TouchMinMaxY = value; } }
        /// <summary>
        /// This field is compared through GKHoldBallExtentInfo.Equals, which compares its own two
        /// lists by reference. Two query maps match here only when their extent objects share those
        /// list instances or are the same object.
        /// </summary>
        protected GKHoldBallExtentInfo _HoldBallExtentInfo = new GKHoldBallExtentInfo();
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1123136676)]
        public GKHoldBallExtentInfo HoldBallExtentInfo { get { return _HoldBallExtentInfo; } set { _HoldBallExtentInfo = value; } }
        /// <summary>
        /// Because the list is compared and hashed by reference, two maps whose spheroid lists hold
        /// identical items in separate List objects are unequal. Their lists match only when both
        /// maps point at the same List instance.
        /// </summary>
        protected List<TouchInnerSpheroid> _TouchInnerSpheroidList = new List<TouchInnerSpheroid>();
        [EbxFieldMeta(68, 96, typeof(TouchInnerSpheroid), true, 16416)]
        [FieldIndex(5)]
        [Hash(1248609943)]
        public List<TouchInnerSpheroid> TouchInnerSpheroidList { get { return _TouchInnerSpheroidList; } set { _TouchInnerSpheroidList = value; } }
        protected Vec4 _DeflectAngle = new Vec4();
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1700911230)]
        public Vec4 DeflectAngle { get { return _DeflectAngle; } set { _DeflectAngle = value; } }
        /// <summary>
        /// DeflectType is the one field without an initializer. As an enum it starts at its zero
        /// value, and Equals compares it with == like an integer.
        /// </summary>
        protected DeflectType _DeflectType;
        [EbxFieldMeta(16517, 128, null, false, 0)]
        [FieldIndex(7)]
        [Hash(1722868442)]
        public DeflectType DeflectType { get { return _DeflectType; } set { _DeflectType = value; } }
        protected Vec3 _VecToFingerFromPalm = new Vec3();
        [EbxFieldMeta(32, 144, null, false, 0)]
        [FieldIndex(8)]
        [Hash(912361874)]
        public Vec3 VecToFingerFromPalm { get { return _VecToFingerFromPalm; } set { _VecToFingerFromPalm = value; } }
        protected Vec3 _HipMomentumBeforeTouch = new Vec3();
        [EbxFieldMeta(32, 160, null, false, 0)]
        [FieldIndex(9)]
        [Hash(1582055261)]
        public Vec3 HipMomentumBeforeTouch { get { return _HipMomentumBeforeTouch; } set { _HipMomentumBeforeTouch = value; } }
        protected Vec4 _PositionAndAngleAtTouch = new Vec4();
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-580622527)]
        public Vec4 PositionAndAngleAtTouch { get { return _PositionAndAngleAtTouch; } set { _PositionAndAngleAtTouch = value; } }
        protected Vec4 _ArmPosLength = new Vec4();
        [EbxFieldMeta(32, 192, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1059791937)]
        public Vec4 ArmPosLength { get { return _ArmPosLength; } set { _ArmPosLength = value; } }
        protected Vec4 _ForeArmPosLength = new Vec4();
        [EbxFieldMeta(32, 208, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-425820699)]
        public Vec4 ForeArmPosLength { get { return _ForeArmPosLength; } set { _ForeArmPosLength = value; } }
        protected Vec4 _HandPosLength = new Vec4();
        [EbxFieldMeta(32, 224, null, false, 0)]
        [FieldIndex(13)]
        [Hash(-1289432338)]
        public Vec4 HandPosLength { get { return _HandPosLength; } set { _HandPosLength = value; } }
        protected Vec4 _PalmPosAndPitch = new Vec4();
        [EbxFieldMeta(32, 240, null, false, 0)]
        [FieldIndex(14)]
        [Hash(-1110702071)]
        public Vec4 PalmPosAndPitch { get { return _PalmPosAndPitch; } set { _PalmPosAndPitch = value; } }
        protected Vec3 _COMPosAtTouch = new Vec3();
        [EbxFieldMeta(32, 256, null, false, 0)]
        [FieldIndex(15)]
        [Hash(1296014244)]
        public Vec3 COMPosAtTouch { get { return _COMPosAtTouch; } set { _COMPosAtTouch = value; } }
        protected Vec3 _DeltaToAux = new Vec3();
        [EbxFieldMeta(32, 272, null, false, 0)]
        [FieldIndex(16)]
        [Hash(1420325540)]
        public Vec3 DeltaToAux { get { return _DeltaToAux; } set { _DeltaToAux = value; } }
        /// <summary>
        /// The four range objects are compared with object.Equals. That returns true when both
        /// sides are the same reference or both are null, false when only one is null, and
        /// otherwise calls the overridden Equals, so they match by their float contents.
        /// </summary>
        protected GKRectAngleRange _GKBodyMoveRange = new GKRectAngleRange();
        [EbxFieldMeta(32, 288, null, false, 0)]
        [FieldIndex(17)]
        [Hash(1688390303)]
        public GKRectAngleRange GKBodyMoveRange { get { return _GKBodyMoveRange; } set { _GKBodyMoveRange = value; } }
        protected GKRectAngleRange _GKHandMoveRange = new GKRectAngleRange();
        [EbxFieldMeta(32, 308, null, false, 0)]
        [FieldIndex(18)]
        [Hash(726711790)]
        public GKRectAngleRange GKHandMoveRange { get { return _GKHandMoveRange; } set { _GKHandMoveRange = value; } }
        protected GKArcRange _GKBodyMoveArcRange = new GKArcRange();
        [EbxFieldMeta(32, 328, null, false, 0)]
        [FieldIndex(19)]
        [Hash(527493529)]
        public GKArcRange GKBodyMoveArcRange { get { return _GKBodyMoveArcRange; } set { _GKBodyMoveArcRange = value; } }
        protected GKArcRange _GKHandMoveArcRange = new GKArcRange();
        [EbxFieldMeta(32, 348, null, false, 0)]
        [FieldIndex(20)]
        [Hash(-287170002)]
        public GKArcRange GKHandMoveArcRange { get { return _GKHandMoveArcRange; } set { _GKHandMoveArcRange = value; } }

        /// <summary>
        /// Compares all 21 fields. Nested class fields use their own Equals; list and vector fields
        /// use ==, which for the list compares the reference.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts instances of derived types. It yields false for null before
            // any field is read.
            if (obj == null || !(obj is GKBridgeSequenceQueryMapAsset))
                return false;

            // The cast cannot fail here, because the type test above has already passed.
            GKBridgeSequenceQueryMapAsset o = (GKBridgeSequenceQueryMapAsset)obj;
            // The comparisons are chained with &&, so evaluation stops at the first mismatch.
            // Nested objects go through object.Equals, so a null nested field does not throw
            // during comparison.
            return BoundaryCenterPosAndRadius == o.BoundaryCenterPosAndRadius && BoundaryCenterHoldBallPosAndRadius == o.BoundaryCenterHoldBallPosAndRadius && TouchCenterPosAndRadius == o.TouchCenterPosAndRadius && TouchMinMaxY == o.TouchMinMaxY && object.Equals(HoldBallExtentInfo, o.HoldBallExtentInfo) && TouchInnerSpheroidList == o.TouchInnerSpheroidList && DeflectAngle == o.DeflectAngle && DeflectType == o.DeflectType && VecToFingerFromPalm == o.VecToFingerFromPalm && HipMomentumBeforeTouch == o.HipMomentumBeforeTouch && PositionAndAngleAtTouch == o.PositionAndAngleAtTouch && ArmPosLength == o.ArmPosLength && ForeArmPosLength == o.ForeArmPosLength && HandPosLength == o.HandPosLength && PalmPosAndPitch == o.PalmPosAndPitch && COMPosAtTouch == o.COMPosAtTouch && DeltaToAux == o.DeltaToAux && object.Equals(GKBodyMoveRange, o.GKBodyMoveRange) && object.Equals(GKHandMoveRange, o.GKHandMoveRange) && object.Equals(GKBodyMoveArcRange, o.GKBodyMoveArcRange) && object.Equals(GKHandMoveArcRange, o.GKHandMoveArcRange);
        }
        /// <summary>
        /// Every field used in Equals is mixed in here, in the same order. Objects that compare
        /// equal therefore hash equal, as long as each field's own GetHashCode agrees with its
        /// equality.
        /// </summary>
        public override int GetHashCode()
        {
            // Each field's hash is folded in as h = h * Prime ^ fieldHash, starting from Init *
            // Prime ^ the first field's hash. Since * binds tighter than ^, the multiply happens
            // before the XOR at every step. Only the first step sits inside unchecked, and the
            // later multiplications use the project's default overflow context. Unlike Equals,
            // this calls GetHashCode directly on each field, so HoldBallExtentInfo, the spheroid
            // list and the four range fields must be non-null here.
            return (((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime ^ BoundaryCenterPosAndRadius.GetHashCode()) * FNV1Hash.Prime ^ BoundaryCenterHoldBallPosAndRadius.GetHashCode()) * FNV1Hash.Prime ^ TouchCenterPosAndRadius.GetHashCode()) * FNV1Hash.Prime ^ TouchMinMaxY.GetHashCode()) * FNV1Hash.Prime ^ HoldBallExtentInfo.GetHashCode()) * FNV1Hash.Prime ^ TouchInnerSpheroidList.GetHashCode()) * FNV1Hash.Prime ^ DeflectAngle.GetHashCode()) * FNV1Hash.Prime ^ DeflectType.GetHashCode()) * FNV1Hash.Prime ^ VecToFingerFromPalm.GetHashCode()) * FNV1Hash.Prime ^ HipMomentumBeforeTouch.GetHashCode()) * FNV1Hash.Prime ^ PositionAndAngleAtTouch.GetHashCode()) * FNV1Hash.Prime ^ ArmPosLength.GetHashCode()) * FNV1Hash.Prime ^ ForeArmPosLength.GetHashCode()) * FNV1Hash.Prime ^ HandPosLength.GetHashCode()) * FNV1Hash.Prime ^ PalmPosAndPitch.GetHashCode()) * FNV1Hash.Prime ^ COMPosAtTouch.GetHashCode()) * FNV1Hash.Prime ^ DeltaToAux.GetHashCode()) * FNV1Hash.Prime ^ GKBodyMoveRange.GetHashCode()) * FNV1Hash.Prime ^ GKHandMoveRange.GetHashCode()) * FNV1Hash.Prime ^ GKBodyMoveArcRange.GetHashCode()) * FNV1Hash.Prime ^ GKHandMoveArcRange.GetHashCode();
        }
    }
}
