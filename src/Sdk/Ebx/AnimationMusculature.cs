/*
 * Declares data classes for musculature animation assets and two timeline data types. Each is a
 * set of protected fields exposed through get/set properties with no logic of their own. The class
 * and field attributes carry metadata for the surrounding program, and nothing in these classes
 * reads it. Three classes extend MusculatureBaseMuscleAsset and number their own fields from
 * FieldIndex 3 upward, while MusculatureRigOpAsset extends RigOpAsset and starts at 1. Joint and
 * asset links are held as PointerRef values, and each field's metadata names the type the link is
 * meant to reach.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// A flex muscle built from a parent joint link, two axis choices, a value transform and a
    /// float bound. Every setter stores whatever it is given, so any range rule for these values
    /// has to be kept by the caller.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "AnimationMusculature")]
    [Guid("93a5d214-71b7-0898-ca1b-d10a4028c6a9")]
    [TypeInfoGuid("089871b7-1bca-0ad1-4028-c6a92a91316b")]
    [Hash(-88644611)]
    public class MusculatureFlexAsset : MusculatureBaseMuscleAsset
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can write them without going through the
        /// properties, which add no checks in either case.
        /// </summary>
        protected PointerRef _ParentJoint;
        protected FlexReferenceAxis _ReferenceAxis;
        protected FlexReferenceAxis _SignReferenceAxis;
        protected FlexDofValueTransformation _DofValueTransformMethod;
        /// <summary>
        /// Nothing clamps this float, so a negative or NaN value is stored as given.
        /// </summary>
        protected float _AbsDotProductUpperBoundValue;

        /// <summary>
        /// The typeof argument names JointMapTemplateIDAsset as the intended target, but the
        /// property itself accepts any PointerRef.
        /// </summary>
        [Hash(-1351532093)]
        [EbxFieldMeta(49, 56u, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef ParentJoint
        {
            get
            {
                return _ParentJoint;
            }
            set
            {
                _ParentJoint = value;
            }
        }

        [Hash(208930447)]
        [EbxFieldMeta(16517, 64u, null, false, 0)]
        [FieldIndex(4)]
        public FlexReferenceAxis ReferenceAxis
        {
            get
            {
                return _ReferenceAxis;
            }
            set
            {
                _ReferenceAxis = value;
            }
        }

        [Hash(1284167713)]
        [EbxFieldMeta(16517, 68u, null, false, 0)]
        [FieldIndex(5)]
        public FlexReferenceAxis SignReferenceAxis
        {
            get
            {
                return _SignReferenceAxis;
            }
            set
            {
                _SignReferenceAxis = value;
            }
        }

        [Hash(-486352656)]
        [EbxFieldMeta(16517, 72u, null, false, 0)]
        [FieldIndex(6)]
        public FlexDofValueTransformation DofValueTransformMethod
        {
            get
            {
                return _DofValueTransformMethod;
            }
            set
            {
                _DofValueTransformMethod = value;
            }
        }

        [Hash(181199109)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(7)]
        public float AbsDotProductUpperBoundValue
        {
            get
            {
                return _AbsDotProductUpperBoundValue;
            }
            set
            {
                _AbsDotProductUpperBoundValue = value;
            }
        }
    }

    /// <summary>
    /// Unlike the flex and twist assets, FieldIndex 3 here is ParentOffset and ParentJoint moves to
    /// 4. Field numbering therefore cannot be assumed to match across sibling muscle types.
    /// </summary>
    [EbxClassMeta(48, 16, 64, "AnimationMusculature")]
    [Guid("269769c5-14ba-a6fa-e4ae-96710eb78dd1")]
    [TypeInfoGuid("a6fa14ba-aee4-7196-0eb7-8dd19d45085a")]
    [Hash(153083118)]
    public class MusculatureMuscleAsset : MusculatureBaseMuscleAsset
    {
        protected PointerRef _ParentJoint;
        /// <summary>
        /// Initialised with new Vec3(), so a freshly constructed asset exposes a constructed offset
        /// before anything assigns one.
        /// </summary>
        protected Vec3 _ParentOffset = new Vec3();
        /// <summary>
        /// A plain int with no bounds check, so negative indexes are accepted.
        /// </summary>
        protected int _EMGSensorIndex;

        [Hash(949919447)]
        [EbxFieldMeta(32, 64u, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 ParentOffset
        {
            get
            {
                return _ParentOffset;
            }
            set
            {
                _ParentOffset = value;
            }
        }

        [Hash(-1351532093)]
        [EbxFieldMeta(49, 80u, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef ParentJoint
        {
            get
            {
                return _ParentJoint;
            }
            set
            {
                _ParentJoint = value;
            }
        }

        [Hash(-959931890)]
        [EbxFieldMeta(16627, 88u, null, false, 0)]
        [FieldIndex(5)]
        public int EMGSensorIndex
        {
            get
            {
                return _EMGSensorIndex;
            }
            set
            {
                _EMGSensorIndex = value;
            }
        }
    }

    /// <summary>
    /// Holds two links, one marked in metadata as a FloatAsset and one as a PointerAsset, and adds
    /// no behaviour beyond storing them.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationMusculature")]
    [Guid("d75704f4-3e67-9a2f-a9b4-46b90b67039a")]
    [TypeInfoGuid("9a2f3e67-b4a9-b946-0b67-039a3dd4e1d6")]
    [Hash(-1854157211)]
    public class MusculatureRigOpAsset : RigOpAsset
    {
        protected PointerRef _DeltaTicksAsset;
        protected PointerRef _StatePtr;

        [Hash(867714864)]
        [EbxFieldMeta(49, 40u, typeof(FloatAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef DeltaTicksAsset
        {
            get
            {
                return _DeltaTicksAsset;
            }
            set
            {
                _DeltaTicksAsset = value;
            }
        }

        [Hash(383248736)]
        [EbxFieldMeta(49, 48u, typeof(PointerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef StatePtr
        {
            get
            {
                return _StatePtr;
            }
            set
            {
                _StatePtr = value;
            }
        }
    }

    /// <summary>
    /// Adds no fields to TimelineGenericData. It exists as a distinct type with its own metadata,
    /// and MusculatureTimelineSharedState below derives from it.
    /// </summary>
    [EbxClassMeta(48, 8, 8, "Timeline")]
    [Guid("7224ae2c-85cb-ef35-72d9-5110b2ec507c")]
    [TypeInfoGuid("ef3585cb-d972-1051-b2ec-507c838f94cf")]
    [Hash(-1602049310)]
    public class TimelineExtraData : TimelineGenericData
    {
        // Intentionally left empty
    }

    /// <summary>
    /// Also empty: its identity comes only from its type and attributes, which name a different
    /// module from the other classes in this file.
    /// </summary>
    [EbxClassMeta(48, 8, 8, "TormetroGPCommonShared")]
    [Guid("796b1250-11f4-0710-a74e-4d69196d8d65")]
    [TypeInfoGuid("071011f4-4ea7-694d-196d-8d65668d621c")]
    [Hash(-1107226346)]
    public class MusculatureTimelineSharedState : TimelineExtraData
    {
        // Intentionally left empty
    }

    /// <summary>
    /// A twist muscle defined by one joint link, a threshold and a mirror flag.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "AnimationMusculature")]
    [Guid("5629365b-2597-3896-3cd5-e775215be92e")]
    [TypeInfoGuid("38962597-d53c-75e7-215b-e92e18c1fc1f")]
    [Hash(-1158463217)]
    public class MusculatureTwistAsset : MusculatureBaseMuscleAsset
    {
        protected PointerRef _Joint1;
        /// <summary>
        /// No range is enforced here, so whether the threshold must be positive is left to whatever
        /// consumes it.
        /// </summary>
        protected float _MaxTwistThreshold;
        protected bool _MirrorTwistValue;

        [Hash(-1018202495)]
        [EbxFieldMeta(49, 56u, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef Joint1
        {
            get
            {
                return _Joint1;
            }
            set
            {
                _Joint1 = value;
            }
        }

        [Hash(933844158)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(4)]
        public float MaxTwistThreshold
        {
            get
            {
                return _MaxTwistThreshold;
            }
            set
            {
                _MaxTwistThreshold = value;
            }
        }

        [Hash(-254201349)]
        [EbxFieldMeta(16547, 68u, null, false, 0)]
        [FieldIndex(5)]
        public bool MirrorTwistValue
        {
            get
            {
                return _MirrorTwistValue;
            }
            set
            {
                _MirrorTwistValue = value;
            }
        }
    }
}
