/*
 * Extends EntityTransformLinkData with a GameplayBones value held in a backing field behind a
 * plain property; nothing else is added or overridden.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [ArrayGuid("1f54c268-639d-451c-f1a8-eb9ac9fae364")]
    [EbxClassMeta(53, 4, 16, "DiceCommonsShared")]
    [Guid("d48b273f-5531-c543-9160-153da2151a17")]
    public class AnimatableTransformLinkData : EntityTransformLinkData
    {
        protected GameplayBones _Bone;
        [FieldIndex(1), EbxFieldMeta(0x608A, 0xC, null, false, 0)]
        public GameplayBones Bone
        {
            get { return _Bone; }
            set { _Bone = value; }
        }
    }
}
