/*
 * Extends RigFeatureAsset with three lists: int joint ids, PointerRefs typed as FloatAsset and
 * PointerRefs typed as BoolAsset, per their field metadata. Each list is exposed through a setter
 * that replaces the whole list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 40, "AnimationCommon")]
    [Guid("671f5715-5fc5-f8d4-5b98-3ffcc0d1b801")]
    [TypeInfoGuid("f8d45fc5-985b-fc3f-c0d1-b801b5067e14")]
    [Hash(75600982)]
    public class JointToEffectorFeatureAsset : RigFeatureAsset {
        [Hash(-1109836785)]
        [EbxFieldMeta(0x44, 48, null, true, 0x40F3)]
        [FieldIndex(2)]
        public List<int> EffectorJoints {
            get { return _EffectorJoints; }
            set { _EffectorJoints = value; }
        }
        [Hash(-1022818393)]
        [EbxFieldMeta(0x44, 56, typeof(FloatAsset), true, 0x30)]
        [FieldIndex(3)]
        public List<PointerRef> ReachFloats {
            get { return _ReachFloats; }
            set { _ReachFloats = value; }
        }
        [Hash(-171351271)]
        [EbxFieldMeta(0x44, 64, typeof(BoolAsset), true, 0x30)]
        [FieldIndex(4)]
        public List<PointerRef> CanCopyJoint {
            get { return _CanCopyJoint; }
            set { _CanCopyJoint = value; }
        }

        /// <summary>
        /// All three lists start empty and are set independently, so nothing here keeps their
        /// counts equal; code that pairs entries by position has to handle mismatched lengths.
        /// </summary>
        protected List<int> _EffectorJoints = new List<int>();
        protected List<PointerRef> _ReachFloats = new List<PointerRef>();
        protected List<PointerRef> _CanCopyJoint = new List<PointerRef>();
    }
}
