/*
 * Holds the data of an asset that extends RigFeatureAsset: five references to other assets and two
 * joint numbers. Each value lives in a protected backing field. A property reaches each field, and
 * its getter and setter only read or write that field, with no checks. The attributes on the class
 * and on each property carry identifiers, hashes and field metadata. Nothing in the class reads
 * them itself.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "AnimationPA")]
    [Guid("6e93e711-189c-b5f6-b847-d945c3627962")]
    [TypeInfoGuid("b5f6189c-47b8-45d9-c362-79626fc41bfc")]
    [Hash(-273070489)]
    public class PAFeatureAsset : RigFeatureAsset
    {
        /// <summary>
        /// The five PointerRef fields have no initialisers and keep whatever a setter last stored.
        /// </summary>
        protected PointerRef _PADataPointer;

        protected PointerRef _AttitudeDofSetAsset;

        protected PointerRef _DeltaTicks;

        protected PointerRef _TrajectoryTemplate;

        protected PointerRef _HumanoidTemplate;

        /// <summary>
        /// The joint numbers are plain ints with no range check, so a negative or out-of-range
        /// value is stored as is. Both start at 0.
        /// </summary>
        protected int _HeadJoint;

        protected int _LastSpineJoint;

        /// <summary>
        /// The typeof argument names PointerAsset, but the property accepts any PointerRef.
        /// FieldIndex values in this class run from 2 to 8 in declaration order.
        /// </summary>
        [Hash(471179322)]
        [EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PADataPointer
        {
            get
            {
                return _PADataPointer;
            }
            set
            {
                _PADataPointer = value;
            }
        }

        [Hash(-1725788774)]
        [EbxFieldMeta(49, 56, typeof(AttitudeDofSetAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef AttitudeDofSetAsset
        {
            get
            {
                return _AttitudeDofSetAsset;
            }
            set
            {
                _AttitudeDofSetAsset = value;
            }
        }

        [Hash(2061008891)]
        [EbxFieldMeta(49, 64, typeof(FloatAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef DeltaTicks
        {
            get
            {
                return _DeltaTicks;
            }
            set
            {
                _DeltaTicks = value;
            }
        }

        /// <summary>
        /// TrajectoryTemplate and HumanoidTemplate both name BaseJointMapTemplateAsset in their
        /// metadata, yet they are separate fields, so assigning one never changes the other.
        /// </summary>
        [Hash(-2080361399)]
        [EbxFieldMeta(49, 72, typeof(BaseJointMapTemplateAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef TrajectoryTemplate
        {
            get
            {
                return _TrajectoryTemplate;
            }
            set
            {
                _TrajectoryTemplate = value;
            }
        }

        [Hash(-1639535844)]
        [EbxFieldMeta(49, 80, typeof(BaseJointMapTemplateAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef HumanoidTemplate
        {
            get
            {
                return _HumanoidTemplate;
            }
            set
            {
                _HumanoidTemplate = value;
            }
        }

        /// <summary>
        /// The two int properties use 16627 as the first EbxFieldMeta argument where the pointer
        /// properties use 49, and they pass null where those name an asset type.
        /// </summary>
        [Hash(508175696)]
        [EbxFieldMeta(16627, 88, null, false, 0)]
        [FieldIndex(7)]
        public int HeadJoint
        {
            get
            {
                return _HeadJoint;
            }
            set
            {
                _HeadJoint = value;
            }
        }

        [Hash(858988633)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        [FieldIndex(8)]
        public int LastSpineJoint
        {
            get
            {
                return _LastSpineJoint;
            }
            set
            {
                _LastSpineJoint = value;
            }
        }
    }
}
