#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 0169
using Sdk;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds three scalar floats and two Vec3 values, and is the only class here whose Equals hands
    /// part of the comparison to another type's Equals.
    /// </summary>
    [EbxClassMeta(16418, 16, 48, "AnimationTORMETRO")]
    [Guid("8f51aa8d-a60d-cd39-3e64-0b40e35daeb0")]
    [Hash(1497297889)]
    public class MBWarpTORMETROStartOffsetInfo
    {

        /// <summary>
        /// Backing fields are protected, so a subclass can read or write them directly and bypass
        /// the property setters.
        /// </summary>
        protected float _AssetStartTime;
        protected float _AssetStartCOMXZAngle;
        protected float _AssetStartCOMXZSpeed;
        /// <summary>
        /// Both Vec3 fields start from a default-constructed Vec3, so a new instance already has a
        /// value here before any setter runs.
        /// </summary>
        protected Vec3 _AssetStartCOMXZVel = new Vec3();
        protected Vec3 _COMOffsetPos = new Vec3();

        /// <summary>
        /// FieldIndex values run 0 to 4 in declaration order, which is the same order Equals and
        /// GetHashCode visit the properties.
        /// </summary>
        [Hash(-893811763)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float AssetStartTime { get => _AssetStartTime; set => _AssetStartTime = value; }

        [Hash(828889090)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float AssetStartCOMXZAngle { get => _AssetStartCOMXZAngle; set => _AssetStartCOMXZAngle = value; }

        [Hash(-2134230617)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float AssetStartCOMXZSpeed { get => _AssetStartCOMXZSpeed; set => _AssetStartCOMXZSpeed = value; }

        [Hash(-1508933094)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 AssetStartCOMXZVel { get => _AssetStartCOMXZVel; set => _AssetStartCOMXZVel = value; }

        [Hash(1650508662)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 COMOffsetPos { get => _COMOffsetPos; set => _COMOffsetPos = value; }

        /// <summary>
        /// The type test passes for this class or any subclass, and it already returns false for
        /// null, so the explicit null check changes nothing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MBWarpTORMETROStartOffsetInfo))
                return false;

            // The cast cannot fail because the type test above passed. object.Equals on the Vec3
            // values treats two nulls as equal and one null as unequal, without calling
            // Vec3.Equals in either case.
            var c = (MBWarpTORMETROStartOffsetInfo)obj;

            // Floats compare with ==, so a NaN field makes an object unequal to itself, while 0.0
            // and -0.0 count as equal. The Vec3 fields compare by value through their own Equals.
            return AssetStartTime == c.AssetStartTime && AssetStartCOMXZAngle == c.AssetStartCOMXZAngle && AssetStartCOMXZSpeed == c.AssetStartCOMXZSpeed && object.Equals(AssetStartCOMXZVel, c.AssetStartCOMXZVel) && object.Equals(COMOffsetPos, c.COMOffsetPos);
        }

        /// <summary>
        /// The hash starts at FNV1Hash.Init * FNV1Hash.Prime. Each property's hash is then XORed in
        /// and the result multiplied by Prime before the next property. Because * binds tighter
        /// than ^, the last property, COMOffsetPos, is XORed without a trailing multiply.
        /// </summary>
        public override int GetHashCode()
        {
            // Earlier properties pass through more multiplications, so swapping AssetStartTime and
            // AssetStartCOMXZAngle usually changes the result. An ordinary float hashes to its bit
            // pattern, so 1.0f contributes 0x3F800000.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AssetStartTime.GetHashCode()) * FNV1Hash.Prime ^ AssetStartCOMXZAngle.GetHashCode()) * FNV1Hash.Prime ^ AssetStartCOMXZSpeed.GetHashCode()) * FNV1Hash.Prime ^ AssetStartCOMXZVel.GetHashCode()) * FNV1Hash.Prime ^ COMOffsetPos.GetHashCode());
        }

        /// <summary>
        /// Leaves the floats at 0 and keeps the Vec3 initializers; all values are expected to
        /// arrive through the setters.
        /// </summary>
        public MBWarpTORMETROStartOffsetInfo()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Five plain floats with no Vec3 or list, so Equals is just a chain of float == tests. Nothing
    /// orders GatherStart, TakeOff, Peak, Landing and LandEnd against each other.
    /// </summary>
    [EbxClassMeta(16418, 4, 20, "AnimationTORMETROMomentumIK")]
    [Guid("629da1a0-1bab-a91d-e44a-768ea4729f97")]
    [Hash(670283458)]
    public class MBWarpJumpTimeLine
    {

        protected float _GatherStart;
        protected float _TakeOff;
        protected float _Peak;
        protected float _Landing;
        protected float _LandEnd;

        /// <summary>
        /// The setter stores the value unchanged: there is no clamping and no check against the
        /// later timeline values, so negative or NaN values are kept.
        /// </summary>
        [Hash(607738793)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float GatherStart { get => _GatherStart; set => _GatherStart = value; }

        [Hash(-205616654)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float TakeOff { get => _TakeOff; set => _TakeOff = value; }

        [Hash(1476115070)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float Peak { get => _Peak; set => _Peak = value; }

        [Hash(1616082227)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float Landing { get => _Landing; set => _Landing = value; }

        [Hash(14573431)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float LandEnd { get => _LandEnd; set => _LandEnd = value; }

        /// <summary>
        /// The &amp;&amp; chain stops at the first mismatch. Two timelines that differ only in
        /// LandEnd fail only after the four earlier comparisons succeed.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MBWarpJumpTimeLine))
                return false;

            var c = (MBWarpJumpTimeLine)obj;

            return GatherStart == c.GatherStart && TakeOff == c.TakeOff && Peak == c.Peak && Landing == c.Landing && LandEnd == c.LandEnd;
        }

        /// <summary>
        /// Worked case: with all five properties at 0, each XOR adds 0.0f.GetHashCode(), which is
        /// 0. The result is therefore Init multiplied by Prime five times, once for the seed and
        /// once after each of the first four properties.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GatherStart.GetHashCode()) * FNV1Hash.Prime ^ TakeOff.GetHashCode()) * FNV1Hash.Prime ^ Peak.GetHashCode()) * FNV1Hash.Prime ^ Landing.GetHashCode()) * FNV1Hash.Prime ^ LandEnd.GetHashCode());
        }

        public MBWarpJumpTimeLine()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Five independent floats. Nothing relates MinFwdSpeed to MaxFwdSpeed, so a range with Min
    /// above Max is stored and compared like any other.
    /// </summary>
    [EbxClassMeta(16418, 4, 20, "AnimationTORMETRO")]
    [Guid("50c9ccf0-db8a-7704-5ed1-8cbab154902f")]
    [Hash(-1774976953)]
    public class MBWarpLaunchRange
    {

        protected float _MinFwdSpeed;
        protected float _MaxFwdSpeed;
        protected float _MaxSideSpeed;
        protected float _FaceAngleCentre;
        protected float _FaceAngleRange;

        [Hash(-738892223)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float MinFwdSpeed { get => _MinFwdSpeed; set => _MinFwdSpeed = value; }

        [Hash(225412076)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float MaxFwdSpeed { get => _MaxFwdSpeed; set => _MaxFwdSpeed = value; }

        [Hash(1847408348)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float MaxSideSpeed { get => _MaxSideSpeed; set => _MaxSideSpeed = value; }

        /// <summary>
        /// The angle values are stored raw, with no unit conversion and no wrapping into a fixed
        /// interval. A FaceAngleCentre of 0 and one of 360 therefore make two instances unequal.
        /// </summary>
        [Hash(1797355944)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float FaceAngleCentre { get => _FaceAngleCentre; set => _FaceAngleCentre = value; }

        [Hash(1677291067)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float FaceAngleRange { get => _FaceAngleRange; set => _FaceAngleRange = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MBWarpLaunchRange))
                return false;

            var c = (MBWarpLaunchRange)obj;

            return MinFwdSpeed == c.MinFwdSpeed && MaxFwdSpeed == c.MaxFwdSpeed && MaxSideSpeed == c.MaxSideSpeed && FaceAngleCentre == c.FaceAngleCentre && FaceAngleRange == c.FaceAngleRange;
        }

        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MinFwdSpeed.GetHashCode()) * FNV1Hash.Prime ^ MaxFwdSpeed.GetHashCode()) * FNV1Hash.Prime ^ MaxSideSpeed.GetHashCode()) * FNV1Hash.Prime ^ FaceAngleCentre.GetHashCode()) * FNV1Hash.Prime ^ FaceAngleRange.GetHashCode());
        }

        public MBWarpLaunchRange()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// The only class here with a collection: Samples holds MBWarpSimpleCoverageXZ entries next to
    /// three floats.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "AnimationTORMETRO")]
    [Guid("45f8d8c8-1e9b-fad6-4e21-30b2639fad82")]
    [Hash(1360883004)]
    public class MBWarpLaunchRangeCoverage
    {

        /// <summary>
        /// Starts as an empty list, so a freshly constructed instance never exposes a null list.
        /// The setter stores whatever list it is given.
        /// </summary>
        protected List<MBWarpSimpleCoverageXZ> _Samples = new List<MBWarpSimpleCoverageXZ>();
        protected float _MagikRadius;
        protected float _BackupMultiplier;
        protected float _BackupRadiusMax;

        /// <summary>
        /// Unlike the float fields, this EbxFieldMeta passes an element type,
        /// MBWarpSimpleCoverageXZ, which is the same type as the list's generic argument, together
        /// with a true flag.
        /// </summary>
        [Hash(306927478)]
        [EbxFieldMeta(68, 0, typeof(MBWarpSimpleCoverageXZ), true, 16418)]
        [FieldIndex(0)]
        public List<MBWarpSimpleCoverageXZ> Samples { get => _Samples; set => _Samples = value; }

        [Hash(-732712938)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public float MagikRadius { get => _MagikRadius; set => _MagikRadius = value; }

        [Hash(-254466919)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(2)]
        public float BackupMultiplier { get => _BackupMultiplier; set => _BackupMultiplier = value; }

        [Hash(-7250899)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(3)]
        public float BackupRadiusMax { get => _BackupRadiusMax; set => _BackupRadiusMax = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MBWarpLaunchRangeCoverage))
                return false;

            var c = (MBWarpLaunchRangeCoverage)obj;

            return Samples == c.Samples && MagikRadius == c.MagikRadius && BackupMultiplier == c.BackupMultiplier && BackupRadiusMax == c.BackupRadiusMax;
        }

        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Samples.GetHashCode()) * FNV1Hash.Prime ^ MagikRadius.GetHashCode()) * FNV1Hash.Prime ^ BackupMultiplier.GetHashCode()) * FNV1Hash.Prime ^ BackupRadiusMax.GetHashCode());
        }

        public MBWarpLaunchRangeCoverage()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds YMin and YMax to the X, Z and Radius layout of MBWarpSimpleCoverageXZ. The two classes
    /// share no base type, so an instance of one never equals an instance of the other, even when
    /// the shared values match.
    /// </summary>
    [EbxClassMeta(16418, 4, 20, "AnimationTORMETRO")]
    [Guid("92d36174-665e-0465-0ad6-260efe9dfb73")]
    [Hash(-1884079110)]
    public class MBWarpSimpleCoverage
    {

        protected float _X;
        protected float _Z;
        protected float _Radius;
        protected float _YMin;
        protected float _YMax;

        /// <summary>
        /// X, Z and Radius carry identical Hash attribute values here, in MBWarpSimpleCoverageXZ
        /// and in MBWarpSimpleStepCoverageXZ.
        /// </summary>
        [Hash(-1551432223)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float X { get => _X; set => _X = value; }

        [Hash(-1667036976)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float Z { get => _Z; set => _Z = value; }

        [Hash(1234192038)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float Radius { get => _Radius; set => _Radius = value; }

        /// <summary>
        /// YMin is not checked against YMax; a pair with YMin above YMax is stored and compared as
        /// set.
        /// </summary>
        [Hash(-1075674758)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float YMin { get => _YMin; set => _YMin = value; }

        [Hash(1173838216)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float YMax { get => _YMax; set => _YMax = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MBWarpSimpleCoverage))
                return false;

            var c = (MBWarpSimpleCoverage)obj;

            return X == c.X && Z == c.Z && Radius == c.Radius && YMin == c.YMin && YMax == c.YMax;
        }

        /// <summary>
        /// Five properties give the same chain length as MBWarpJumpTimeLine: five multiplications
        /// by Prime, with YMax XORed last.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ X.GetHashCode()) * FNV1Hash.Prime ^ Z.GetHashCode()) * FNV1Hash.Prime ^ Radius.GetHashCode()) * FNV1Hash.Prime ^ YMin.GetHashCode()) * FNV1Hash.Prime ^ YMax.GetHashCode());
        }

        public MBWarpSimpleCoverage()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// A three-float element type; MBWarpLaunchRangeCoverage.Samples holds a list of these.
    /// </summary>
    [EbxClassMeta(16418, 4, 12, "AnimationTORMETRO")]
    [Guid("3aac9c64-6b62-9a3f-ee6a-69a68786baf5")]
    [Hash(1415620738)]
    public class MBWarpSimpleCoverageXZ
    {

        protected float _X;
        protected float _Z;
        protected float _Radius;

        [Hash(-1551432223)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float X { get => _X; set => _X = value; }

        [Hash(-1667036976)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float Z { get => _Z; set => _Z = value; }

        [Hash(1234192038)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float Radius { get => _Radius; set => _Radius = value; }

        /// <summary>
        /// All three values must match exactly: (1, 2, 0.5) equals another (1, 2, 0.5) but not (1,
        /// 2, 0.25).
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MBWarpSimpleCoverageXZ))
                return false;

            var c = (MBWarpSimpleCoverageXZ)obj;

            return X == c.X && Z == c.Z && Radius == c.Radius;
        }

        /// <summary>
        /// With three properties the chain multiplies by Prime three times: once in the seed, then
        /// after X and after Z, while Radius is XORed last.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ X.GetHashCode()) * FNV1Hash.Prime ^ Z.GetHashCode()) * FNV1Hash.Prime ^ Radius.GetHashCode());
        }

        public MBWarpSimpleCoverageXZ()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds an Ideal value with Min and Max bounds, but nothing keeps Ideal between them. Ideal =
    /// 5 with Min = 0 and Max = 2 is stored and compared as is.
    /// </summary>
    [EbxClassMeta(16418, 4, 12, "AnimationTORMETRO")]
    [Guid("8008e553-d992-594d-afdb-9ac20602f34b")]
    [Hash(-982829507)]
    public class MBWarpSimpleCoverageY
    {

        protected float _Ideal;
        protected float _Min;
        protected float _Max;

        [Hash(1669238558)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float Ideal { get => _Ideal; set => _Ideal = value; }

        [Hash(1318782178)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float Min { get => _Min; set => _Min = value; }

        [Hash(-215036120)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float Max { get => _Max; set => _Max = value; }

        /// <summary>
        /// Compares Ideal, then Min, then Max with float ==, so an instance holding NaN in any of
        /// them never equals another.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MBWarpSimpleCoverageY))
                return false;

            var c = (MBWarpSimpleCoverageY)obj;

            return Ideal == c.Ideal && Min == c.Min && Max == c.Max;
        }

        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Ideal.GetHashCode()) * FNV1Hash.Prime ^ Min.GetHashCode()) * FNV1Hash.Prime ^ Max.GetHashCode());
        }

        public MBWarpSimpleCoverageY()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Repeats the X, Z and Radius layout and adds four delta-speed floats. It is again an
    /// unrelated class, so it never equals an MBWarpSimpleCoverageXZ with the same X, Z and Radius.
    /// </summary>
    [EbxClassMeta(16418, 4, 28, "AnimationTORMETRO")]
    [Guid("026024ac-5017-5ae3-a5b4-06bde3eab3d7")]
    [Hash(-1919867166)]
    public class MBWarpSimpleStepCoverageXZ
    {

        protected float _X;
        protected float _Z;
        protected float _Radius;
        protected float _DeltaDownSpeed;
        protected float _DeltaUpSpeed;
        protected float _DeltaLeftSideSpeed;
        protected float _DeltaRightSideSpeed;

        [Hash(-1551432223)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float X { get => _X; set => _X = value; }

        [Hash(-1667036976)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float Z { get => _Z; set => _Z = value; }

        [Hash(1234192038)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float Radius { get => _Radius; set => _Radius = value; }

        /// <summary>
        /// The four delta speeds are independent floats with no sign or range check; a negative
        /// value is stored as given.
        /// </summary>
        [Hash(1365210067)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float DeltaDownSpeed { get => _DeltaDownSpeed; set => _DeltaDownSpeed = value; }

        [Hash(1630728096)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float DeltaUpSpeed { get => _DeltaUpSpeed; set => _DeltaUpSpeed = value; }

        [Hash(-1039805637)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(5)]
        public float DeltaLeftSideSpeed { get => _DeltaLeftSideSpeed; set => _DeltaLeftSideSpeed = value; }

        [Hash(-15023825)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(6)]
        public float DeltaRightSideSpeed { get => _DeltaRightSideSpeed; set => _DeltaRightSideSpeed = value; }

        /// <summary>
        /// All seven properties must match, which makes this the longest &amp;&amp; chain in the
        /// file.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MBWarpSimpleStepCoverageXZ))
                return false;

            var c = (MBWarpSimpleStepCoverageXZ)obj;

            return X == c.X && Z == c.Z && Radius == c.Radius && DeltaDownSpeed == c.DeltaDownSpeed && DeltaUpSpeed == c.DeltaUpSpeed && DeltaLeftSideSpeed == c.DeltaLeftSideSpeed && DeltaRightSideSpeed == c.DeltaRightSideSpeed;
        }

        /// <summary>
        /// Seven properties give the longest hash chain here: seven multiplications by Prime
        /// counting the seed, with DeltaRightSideSpeed XORed last.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ X.GetHashCode()) * FNV1Hash.Prime ^ Z.GetHashCode()) * FNV1Hash.Prime ^ Radius.GetHashCode()) * FNV1Hash.Prime ^ DeltaDownSpeed.GetHashCode()) * FNV1Hash.Prime ^ DeltaUpSpeed.GetHashCode()) * FNV1Hash.Prime ^ DeltaLeftSideSpeed.GetHashCode()) * FNV1Hash.Prime ^ DeltaRightSideSpeed.GetHashCode());
        }

        /// <summary>
        /// Leaves all seven floats at 0 until the setters assign them.
        /// </summary>
        public MBWarpSimpleStepCoverageXZ()
        {
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0414
#pragma warning restore 0169
