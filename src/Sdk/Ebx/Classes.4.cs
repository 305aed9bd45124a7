/*
 * Defines data classes whose instances hold values in protected backing fields behind get/set
 * properties; the setters store what they are given with no checks and nothing else happens, so
 * properties can be set in any order and no state is shared between instances or classes.
 * Attributes on each class and property carry metadata such as module names, guids, hashes, field
 * indexes and offsets, and the classes themselves never read it. Classes with a base type add
 * their own fields on top of that base, and ProxyEntityTrackData, TemplatedProxyEntityTrackData
 * and LinkedProxyEntityTrackData form a chain under EntityTrackBaseData. Only LinearRunCurve,
 * LinearShape, LinearTransformCameraBehaviourOverride and LinkChannel declare no base type, and
 * each of these four overrides Equals to compare every property and GetHashCode to combine the
 * same properties in the same order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds light probe volume settings as plain values: probe spacing, per-axis resolution, blend
    /// distances with per-axis min/max overrides, priority, weight and two flags. Equals is not
    /// overridden in this class, and no setter clamps or cross-checks values.
    /// </summary>
    [EbxClassMeta(0x0030, 0x10, 0x90, "WorldSim")]
    [Guid("483bb2e9-0cb9-8df4-0e15-6505efa15104"), TypeInfoGuid("8df40cb9-150e-0565-efa1-51042646b5ac")]
    [Hash(-1716901542)]
    public class LightProbeVolumeData : SpatialEntityData
    {
        /// <summary>
        /// Backing fields are declared in ascending order of the second EbxFieldMeta argument
        /// (DistanceOffsetAlongNormal at 0x60 through AutoComputeResolution at 0x99), not in
        /// FieldIndex order, which is why resolution and blend override fields are interleaved.
        /// </summary>
        protected float _DistanceOffsetAlongNormal;
        protected float _BlendDistance;
        protected float _MetersPerProbe;
        protected float _BlendDistanceOverrideMinX;
        protected UInt32 _Priority;
        /// <summary>
        /// The three resolution fields are unsigned, so negative values cannot be stored, but zero
        /// is accepted. Nothing here derives them from MetersPerProbe or from the
        /// AutoComputeResolution flag.
        /// </summary>
        protected UInt32 _Yres;
        protected float _BlendDistanceOverrideMaxZ;
        protected UInt32 _Zres;
        protected float _BlendDistanceOverrideMaxX;
        protected float _BlendDistanceOverrideMaxY;
        protected UInt32 _Xres;
        protected float _BlendDistanceOverrideMinY;
        protected float _BlendDistanceOverrideMinZ;
        protected float _Weight;
        /// <summary>
        /// The two bool fields are last, with consecutive offset arguments 0x98 and 0x99.
        /// </summary>
        protected bool _Enable;
        protected bool _AutoComputeResolution;

        /// <summary>
        /// FieldIndex values on this class's properties run from 2 to 0x11 and are not in
        /// declaration order. For example, DistanceOffsetAlongNormal is declared first but has
        /// index 10.
        /// </summary>
        [FieldIndex(10), Hash(788395679), EbxFieldMeta(0x4133, 0x60, null, false, 0)]
        public float DistanceOffsetAlongNormal
        {
            get { return _DistanceOffsetAlongNormal; }
            set
            {
                _DistanceOffsetAlongNormal = value;
            }
        }

        [FieldIndex(2), Hash(1233099305), EbxFieldMeta(0x4133, 0x64, null, false, 0)]
        public float BlendDistance
        {
            get { return _BlendDistance; }
            set
            {
                _BlendDistance = value;
            }
        }

        /// <summary>
        /// Zero, negative or NaN spacing is stored as given, because the setter only assigns.
        /// </summary>
        [FieldIndex(0x11), Hash(-1434966409), EbxFieldMeta(0x4133, 0x68, null, false, 0)]
        public float MetersPerProbe
        {
            get { return _MetersPerProbe; }
            set
            {
                _MetersPerProbe = value;
            }
        }

        /// <summary>
        /// Each Min override is separate from its matching Max override, and nothing stops Min from
        /// being set above Max.
        /// </summary>
        [FieldIndex(3), Hash(-439533854), EbxFieldMeta(0x4133, 0x6c, null, false, 0)]
        public float BlendDistanceOverrideMinX
        {
            get { return _BlendDistanceOverrideMinX; }
            set
            {
                _BlendDistanceOverrideMinX = value;
            }
        }

        /// <summary>
        /// Priority is unsigned and has no range check, so any UInt32 value is kept.
        /// </summary>
        [FieldIndex(9), Hash(1036170159), EbxFieldMeta(0x4103, 0x70, null, false, 0)]
        public UInt32 Priority
        {
            get { return _Priority; }
            set
            {
                _Priority = value;
            }
        }

        [FieldIndex(0xf), Hash(-1726349937), EbxFieldMeta(0x4103, 0x74, null, false, 0)]
        public UInt32 Yres
        {
            get { return _Yres; }
            set
            {
                _Yres = value;
            }
        }

        [FieldIndex(8), Hash(999241124), EbxFieldMeta(0x4133, 0x78, null, false, 0)]
        public float BlendDistanceOverrideMaxZ
        {
            get { return _BlendDistanceOverrideMaxZ; }
            set
            {
                _BlendDistanceOverrideMaxZ = value;
            }
        }

        [FieldIndex(0x10), Hash(336984614), EbxFieldMeta(0x4103, 0x7c, null, false, 0)]
        public UInt32 Zres
        {
            get { return _Zres; }
            set
            {
                _Zres = value;
            }
        }

        [FieldIndex(4), Hash(-1808892563), EbxFieldMeta(0x4133, 0x80, null, false, 0)]
        public float BlendDistanceOverrideMaxX
        {
            get { return _BlendDistanceOverrideMaxX; }
            set
            {
                _BlendDistanceOverrideMaxX = value;
            }
        }

        [FieldIndex(6), Hash(1530639349), EbxFieldMeta(0x4133, 0x84, null, false, 0)]
        public float BlendDistanceOverrideMaxY
        {
            get { return _BlendDistanceOverrideMaxY; }
            set
            {
                _BlendDistanceOverrideMaxY = value;
            }
        }

        [FieldIndex(0xe), Hash(-517904385), EbxFieldMeta(0x4103, 0x88, null, false, 0)]
        public UInt32 Xres
        {
            get { return _Xres; }
            set
            {
                _Xres = value;
            }
        }

        [FieldIndex(5), Hash(1108082463), EbxFieldMeta(0x4133, 0x8c, null, false, 0)]
        public float BlendDistanceOverrideMinY
        {
            get { return _BlendDistanceOverrideMinY; }
            set
            {
                _BlendDistanceOverrideMinY = value;
            }
        }

        [FieldIndex(7), Hash(1967561243), EbxFieldMeta(0x4133, 0x90, null, false, 0)]
        public float BlendDistanceOverrideMinZ
        {
            get { return _BlendDistanceOverrideMinZ; }
            set
            {
                _BlendDistanceOverrideMinZ = value;
            }
        }

        /// <summary>
        /// Weight is stored as a raw float with no bound, so values outside 0 to 1 are kept as
        /// given.
        /// </summary>
        [FieldIndex(11), Hash(151438394), EbxFieldMeta(0x4133, 0x94, null, false, 0)]
        public float Weight
        {
            get { return _Weight; }
            set
            {
                _Weight = value;
            }
        }

        [FieldIndex(0xc), Hash(1801454726), EbxFieldMeta(0x40A3, 0x98, null, false, 0)]
        public bool Enable
        {
            get { return _Enable; }
            set
            {
                _Enable = value;
            }
        }

        [FieldIndex(0xd), Hash(1080923816), EbxFieldMeta(0x40A3, 0x99, null, false, 0)]
        public bool AutoComputeResolution
        {
            get { return _AutoComputeResolution; }
            set
            {
                _AutoComputeResolution = value;
            }
        }
    }

    /// <summary>
    /// Track data that adds one pointer field to the fields inherited from EntityTrackBaseData.
    /// </summary>
    [EbxClassMeta(0x0030, 0x8, 0x40, "GameplayTimeline")]
    [Guid("fdef2c94-2364-fa69-1876-a0fabb7b33e5"), TypeInfoGuid("fa692364-7618-faa0-bb7b-33e54962a1ff")]
    [Hash(-21619526)]
    public class LightTrackData : EntityTrackBaseData
    {
        protected PointerRef _Light;

        /// <summary>
        /// The attribute names LocalLightEntityData as the field's type, but the property accepts
        /// any PointerRef value, so nothing here enforces what it points to.
        /// </summary>
        [FieldIndex(0xe), Hash(-1587547997), EbxFieldMeta(0x0031, 0x58, typeof(LocalLightEntityData), false, 0)]
        public PointerRef Light
        {
            get { return _Light; }
            set
            {
                _Light = value;
            }
        }
    }

    /// <summary>
    /// Component holding a flag and a list of CString entries for superbundles.
    /// </summary>
    [EbxClassMeta(0x0030, 0x8, 0x10, "TORMETROGameShared")]
    [Guid("95a1a1b2-633f-c2cc-9163-6edcd28876c5"), TypeInfoGuid("c2cc633f-6391-dc6e-d288-76c52d63bb3f")]
    [Hash(1689854320)]
    public class LimitedBundleManageComponent : LevelDescriptionComponent
    {
        /// <summary>
        /// The list starts empty rather than null, so a freshly constructed instance can be
        /// iterated or appended to without a null check.
        /// </summary>
        protected List<CString> _RemoveSuperbundles = new List<CString>();
        protected bool _LimitedBuild;

        /// <summary>
        /// The getter returns the stored list itself, so callers who add to or remove from it
        /// change this object. The setter replaces the reference, and if it is given null, the
        /// getter then returns null.
        /// </summary>
        [FieldIndex(1), Hash(-1176949431), EbxFieldMeta(0x0044, 0x18, null, true, 0x0073)]
        public List<CString> RemoveSuperbundles
        {
            get { return _RemoveSuperbundles; }
            set
            {
                _RemoveSuperbundles = value;
            }
        }

        [FieldIndex(0), Hash(-808349272), EbxFieldMeta(0x40A3, 0x20, null, false, 0)]
        public bool LimitedBuild
        {
            get { return _LimitedBuild; }
            set
            {
                _LimitedBuild = value;
            }
        }
    }

    /// <summary>
    /// Value-like class with four Vec4 members, a point count and an enabled flag, compared field
    /// by field. NumPoints is an independent Int32 and is not checked against the number of
    /// vectors.
    /// </summary>
    [EbxClassMeta(0x4020, 0x10, 0x50, "AnimationRailtracks")]
    [Guid("3b71d67a-a678-8b1a-7004-a0120f900ed1"), TypeInfoGuid("8b1aa678-0470-12a0-0f90-0ed1cecc01a5")]
    [Hash(-220258053)]
    public class LinearRunCurve
    {
        protected Vec4 _X_X000 = new Vec4();
        protected Vec4 _X_X001 = new Vec4();
        protected Vec4 _Y_X000 = new Vec4();
        protected Vec4 _Y_X001 = new Vec4();
        protected Int32 _NumPoints;
        protected bool _Enabled;

        [FieldIndex(0), Hash(2058164235), EbxFieldMeta(0x0020, 0x0, null, false, 0)]
        public Vec4 X_X000
        {
            get { return _X_X000; }
            set
            {
                _X_X000 = value;
            }
        }

        [FieldIndex(1), Hash(347318090), EbxFieldMeta(0x0020, 0x10, null, false, 0)]
        public Vec4 X_X001
        {
            get { return _X_X001; }
            set
            {
                _X_X001 = value;
            }
        }

        [FieldIndex(2), Hash(1009907693), EbxFieldMeta(0x0020, 0x20, null, false, 0)]
        public Vec4 Y_X000
        {
            get { return _Y_X000; }
            set
            {
                _Y_X000 = value;
            }
        }

        [FieldIndex(3), Hash(1864150840), EbxFieldMeta(0x0020, 0x30, null, false, 0)]
        public Vec4 Y_X001
        {
            get { return _Y_X001; }
            set
            {
                _Y_X001 = value;
            }
        }

        [FieldIndex(4), Hash(-1916310941), EbxFieldMeta(0x40F3, 0x40, null, false, 0)]
        public Int32 NumPoints
        {
            get { return _NumPoints; }
            set
            {
                _NumPoints = value;
            }
        }

        [FieldIndex(5), Hash(-1377775483), EbxFieldMeta(0x40A3, 0x44, null, false, 0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
            }
        }

        /// <summary>
        /// Returns true only when obj is a LinearRunCurve or a subclass of it and all six
        /// properties match. The property order here matches GetHashCode, so objects that compare
        /// equal also hash equally.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument returns false before any property is read.
            if (obj == null) 
                return false;

            // The is test also succeeds for derived types, so a subclass instance with matching
            // properties compares equal.
            if(!(obj is LinearRunCurve)) 
                return false;

            LinearRunCurve val = (LinearRunCurve)obj;
            // The Vec4 members are compared with ==, so their equality follows whatever == means
            // for Vec4. Int32 and bool members compare by value.
            return X_X000 == val.X_X000
                && X_X001 == val.X_X001
                && Y_X000 == val.Y_X000
                && Y_X001 == val.Y_X001
                && NumPoints == val.NumPoints
                && Enabled == val.Enabled
            ;
        }

        /// <summary>
        /// Folds each property's hash into a running value by multiplying by FNV1Hash.Prime and
        /// then XOR-ing, starting from FNV1Hash.Init. With two properties a and b, the result is
        /// ((Init*Prime)^a)*Prime^b, so swapping the values of two properties generally changes the
        /// hash. Because every property is settable, changing one after the object is used as a
        /// dictionary or set key changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiplications wrap around on overflow instead of
            // throwing, even when the project is built with overflow checking.
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ X_X000.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ X_X001.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Y_X000.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Y_X001.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NumPoints.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Value-like class with ten Vec4 members in up, down and mirrored groups, a cruise range and
    /// two lengths. Equals and GetHashCode both cover all fourteen properties.
    /// </summary>
    [EbxClassMeta(0x4020, 0x10, 0xB0, "AnimationCommon")]
    [Guid("bd3a95a4-9766-de18-e70f-955dc0e57eb8"), TypeInfoGuid("de189766-0fe7-5d95-c0e5-7eb8bb816e44")]
    [Hash(448951128)]
    public class LinearShape
    {
        protected Vec4 _YUp_X000 = new Vec4();
        protected Vec4 _YUp_X001 = new Vec4();
        protected Vec4 _XUp_X000 = new Vec4();
        protected Vec4 _XUp_X001 = new Vec4();
        protected Vec4 _XDownMirrored_X000 = new Vec4();
        protected Vec4 _XDownMirrored_X001 = new Vec4();
        protected Vec4 _YDown_X000 = new Vec4();
        protected Vec4 _YDown_X001 = new Vec4();
        protected Vec4 _XDown_X000 = new Vec4();
        protected Vec4 _XDown_X001 = new Vec4();
        /// <summary>
        /// MinYCruise and MaxYCruise are independent floats, so nothing keeps Min at or below Max.
        /// </summary>
        protected float _MinYCruise;
        protected float _MaxYCruise;
        /// <summary>
        /// Len and DownLen are plain Int32 values that are not checked against the Vec4 members or
        /// against each other.
        /// </summary>
        protected Int32 _Len;
        protected Int32 _DownLen;

        [FieldIndex(0), Hash(-988293656), EbxFieldMeta(0x0020, 0x0, null, false, 0)]
        public Vec4 YUp_X000
        {
            get { return _YUp_X000; }
            set
            {
                _YUp_X000 = value;
            }
        }

        [FieldIndex(1), Hash(-1894099464), EbxFieldMeta(0x0020, 0x10, null, false, 0)]
        public Vec4 YUp_X001
        {
            get { return _YUp_X001; }
            set
            {
                _YUp_X001 = value;
            }
        }

        [FieldIndex(2), Hash(536520872), EbxFieldMeta(0x0020, 0x20, null, false, 0)]
        public Vec4 XUp_X000
        {
            get { return _XUp_X000; }
            set
            {
                _XUp_X000 = value;
            }
        }

        [FieldIndex(3), Hash(-945833187), EbxFieldMeta(0x0020, 0x30, null, false, 0)]
        public Vec4 XUp_X001
        {
            get { return _XUp_X001; }
            set
            {
                _XUp_X001 = value;
            }
        }

        [FieldIndex(4), Hash(1985754368), EbxFieldMeta(0x0020, 0x40, null, false, 0)]
        public Vec4 XDownMirrored_X000
        {
            get { return _XDownMirrored_X000; }
            set
            {
                _XDownMirrored_X000 = value;
            }
        }

        [FieldIndex(5), Hash(508880861), EbxFieldMeta(0x0020, 0x50, null, false, 0)]
        public Vec4 XDownMirrored_X001
        {
            get { return _XDownMirrored_X001; }
            set
            {
                _XDownMirrored_X001 = value;
            }
        }

        [FieldIndex(6), Hash(-1079052696), EbxFieldMeta(0x0020, 0x60, null, false, 0)]
        public Vec4 YDown_X000
        {
            get { return _YDown_X000; }
            set
            {
                _YDown_X000 = value;
            }
        }

        [FieldIndex(7), Hash(1721122454), EbxFieldMeta(0x0020, 0x70, null, false, 0)]
        public Vec4 YDown_X001
        {
            get { return _YDown_X001; }
            set
            {
                _YDown_X001 = value;
            }
        }

        [FieldIndex(8), Hash(1683817991), EbxFieldMeta(0x0020, 0x80, null, false, 0)]
        public Vec4 XDown_X000
        {
            get { return _XDown_X000; }
            set
            {
                _XDown_X000 = value;
            }
        }

        [FieldIndex(9), Hash(211219655), EbxFieldMeta(0x0020, 0x90, null, false, 0)]
        public Vec4 XDown_X001
        {
            get { return _XDown_X001; }
            set
            {
                _XDown_X001 = value;
            }
        }

        [FieldIndex(10), Hash(-1282079655), EbxFieldMeta(0x4133, 0xA0, null, false, 0)]
        public float MinYCruise
        {
            get { return _MinYCruise; }
            set
            {
                _MinYCruise = value;
            }
        }

        [FieldIndex(11), Hash(-690981545), EbxFieldMeta(0x4133, 0xA4, null, false, 0)]
        public float MaxYCruise
        {
            get { return _MaxYCruise; }
            set
            {
                _MaxYCruise = value;
            }
        }

        [FieldIndex(12), Hash(-1715518673), EbxFieldMeta(0x40F3, 0xA8, null, false, 0)]
        public Int32 Len
        {
            get { return _Len; }
            set
            {
                _Len = value;
            }
        }

        [FieldIndex(13), Hash(-166337269), EbxFieldMeta(0x40F3, 0xAC, null, false, 0)]
        public Int32 DownLen
        {
            get { return _DownLen; }
            set
            {
                _DownLen = value;
            }
        }

        /// <summary>
        /// Uses the same null and type checks as LinearRunCurve.Equals, then compares all fourteen
        /// properties in declaration order.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) 
                return false;

            if(!(obj is LinearShape)) 
                return false;

            LinearShape val = (LinearShape)obj;
            // The float cruise values are compared with ==, so a NaN in either object makes the
            // result false even when an object is compared with itself. 0.0 and -0.0 compare
            // equal.
            return YUp_X000 == val.YUp_X000
                && YUp_X001 == val.YUp_X001
                && XUp_X000 == val.XUp_X000
                && XUp_X001 == val.XUp_X001
                && XDownMirrored_X000 == val.XDownMirrored_X000
                && XDownMirrored_X001 == val.XDownMirrored_X001
                && YDown_X000 == val.YDown_X000
                && YDown_X001 == val.YDown_X001
                && XDown_X000 == val.XDown_X000
                && XDown_X001 == val.XDown_X001
                && MinYCruise == val.MinYCruise
                && MaxYCruise == val.MaxYCruise
                && Len == val.Len
                && DownLen == val.DownLen
            ;
        }

        /// <summary>
        /// Uses the same multiply-then-XOR fold as the other classes, over the fourteen properties
        /// in the same order as Equals, so equal objects produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ YUp_X000.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ YUp_X001.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ XUp_X000.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ XUp_X001.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ XDownMirrored_X000.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ XDownMirrored_X001.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ YDown_X000.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ YDown_X001.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ XDown_X000.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ XDown_X001.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MinYCruise.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxYCruise.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Len.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DownLen.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Pairs a DynamicCameraLinearTransform value with an unsigned property id, and compares and
    /// hashes both.
    /// </summary>
    [EbxClassMeta(0x0020, 0x10, 0x60, "CamerasShared")]
    [Guid("d8a16edb-d08f-2369-ec31-ccc2c8e10242"), TypeInfoGuid("2369d08f-31ec-c2cc-c8e1-024246f52034")]
    [Hash(1799270973)]
    public class LinearTransformCameraBehaviourOverride
    {
        /// <summary>
        /// The nested value is created at construction, so Value is non-null until a caller assigns
        /// null.
        /// </summary>
        protected DynamicCameraLinearTransform _Value = new DynamicCameraLinearTransform();
        protected UInt32 _PropertyId;

        [FieldIndex(0), Hash(883009459), EbxFieldMeta(0x0020, 0x0, null, false, 0)]
        public DynamicCameraLinearTransform Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
            }
        }

        [FieldIndex(1), Hash(-1643175209), EbxFieldMeta(0x4103, 0x50, null, false, 0)]
        public UInt32 PropertyId
        {
            get { return _PropertyId; }
            set
            {
                _PropertyId = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null) 
                return false;

            if(!(obj is LinearTransformCameraBehaviourOverride)) 
                return false;

            LinearTransformCameraBehaviourOverride val = (LinearTransformCameraBehaviourOverride)obj;
            // The static object.Equals is true when both values are null, false when only one is
            // null, and otherwise defers to the Equals of the nested type. This lets the
            // comparison tolerate a null Value.
            return object.Equals(Value, val.Value)
                && PropertyId == val.PropertyId
            ;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Value.GetHashCode is called directly, so hashing an instance needs Value to be
                // non-null.
                hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PropertyId.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Identifies a link by a type hash, a Realm and an integer id. Two channels are equal only
    /// when all three match.
    /// </summary>
    [EbxClassMeta(0x4020, 0x4, 0xC, "Entity")]
    [Guid("f12da672-9a8f-b32f-85d8-8a0f82ad609e"), TypeInfoGuid("b32f9a8f-d885-0f8a-82ad-609e4e9c3051")]
    [Hash(307414041)]
    public class LinkChannel
    {
        /// <summary>
        /// Declared in offset order (0x0, 0x4, 0x8), which differs from FieldIndex order:
        /// LinkTypeHash has index 2, Realm has index 0 and Id has index 1.
        /// </summary>
        protected Int32 _LinkTypeHash;
        protected Realm _Realm;
        protected Int32 _Id;

        [FieldIndex(2), Hash(1330248290), EbxFieldMeta(0x40F3, 0x0, null, false, 0)]
        public Int32 LinkTypeHash
        {
            get { return _LinkTypeHash; }
            set
            {
                _LinkTypeHash = value;
            }
        }

        [FieldIndex(0), Hash(1006414986), EbxFieldMeta(0x4085, 0x4, null, false, 0)]
        public Realm Realm
        {
            get { return _Realm; }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(1), Hash(1663446398), EbxFieldMeta(0x40F3, 0x8, null, false, 0)]
        public Int32 Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null) 
                return false;

            if(!(obj is LinkChannel)) 
                return false;

            LinkChannel val = (LinkChannel)obj;
            // Realm is an enum, so == compares the underlying values. The order of comparisons
            // does not affect the result, but the hash below uses the same order.
            return LinkTypeHash == val.LinkTypeHash
                && Realm == val.Realm
                && Id == val.Id
            ;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ LinkTypeHash.GetHashCode();
                // For an enum, GetHashCode depends on the underlying value, so channels with equal
                // Realm values contribute equal hashes.
                hash = (hash * FNV1Hash.Prime) ^ Realm.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own and adds only a distinct type and attributes on top of
    /// EntityTrackBaseData. It is the base of TemplatedProxyEntityTrackData.
    /// </summary>
    [EbxClassMeta(0x0030, 0x8, 0x38, "Timeline")]
    [Guid("8fd2d40e-9311-fc57-2647-9236fd434116"), TypeInfoGuid("fc579311-4726-3692-fd43-4116627c03e3")]
    [Hash(-1441863539)]
    public class ProxyEntityTrackData : EntityTrackBaseData
    {
    }

    /// <summary>
    /// Also empty, so it carries exactly the fields of ProxyEntityTrackData under a separate type.
    /// LinkedProxyEntityTrackData derives from it.
    /// </summary>
    [EbxClassMeta(0x0030, 0x8, 0x38, "Timeline")]
    [Guid("60798e15-6d7d-c58d-e0a4-6961bb28393f"), TypeInfoGuid("c58d6d7d-a4e0-6169-bb28-393fd44f472c")]
    [Hash(-205028440)]
    public class TemplatedProxyEntityTrackData : ProxyEntityTrackData
    {
    }

    /// <summary>
    /// The only class in the proxy track chain that adds a field.
    /// </summary>
    [EbxClassMeta(0x0030, 0x8, 0x40, "Timeline")]
    [Guid("e81d9610-7c00-f162-3d79-c03d68481a7f"), TypeInfoGuid("f1627c00-793d-3dc0-6848-1a7fd797cc3c")]
    [Hash(-1903130343)]
    public class LinkedProxyEntityTrackData : TemplatedProxyEntityTrackData
    {
        protected Int32 _SourcePinId;

        /// <summary>
        /// Its FieldIndex 0xe and offset argument 0x58 match those of LightTrackData.Light, the
        /// other EntityTrackBaseData subclass with an own field.
        /// </summary>
        [FieldIndex(0xe), Hash(-1381577177), EbxFieldMeta(0x40F3, 0x58, null, false, 0)]
        public Int32 SourcePinId
        {
            get { return _SourcePinId; }
            set
            {
                _SourcePinId = value;
            }
        }
    }

    /// <summary>
    /// Entity data that adds only a Realm to the fields inherited from EntityData.
    /// </summary>
    [EbxClassMeta(0x0030, 0x8, 0x18, "SceneSetupShared")]
    [Guid("f5220bb3-b350-3213-012f-810b1f2cbba2"), TypeInfoGuid("3213b350-2f01-0b81-1f2c-bba25504d1b5")]
    [Hash(-307776315)]
    public class LinkedSpawnerHelperEntityData : EntityData
    {
        protected Realm _Realm;

        /// <summary>
        /// Carries the same Hash attribute value as LinkChannel.Realm. The value is stored as
        /// assigned and is not checked against any other object's realm.
        /// </summary>
        [FieldIndex(1), Hash(1006414986), EbxFieldMeta(0x4085, 0x20, null, false, 0)]
        public Realm Realm
        {
            get { return _Realm; }
            set
            {
                _Realm = value;
            }
        }
    }
}
