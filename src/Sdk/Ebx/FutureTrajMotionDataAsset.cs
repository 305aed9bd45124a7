/*
 * Stores a list of Vec3 samples on an AntAsset. The list starts empty, and the setter accepts any
 * list in its place.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
    [Guid("0eeeb2e8-5cc6-a169-dd6d-c9532803ac2d")]
    [Hash(1771834652)]
    public class FutureTrajMotionDataAsset : AntAsset
    {
        protected List<Vec3> _Samples = new List<Vec3>();

        [FieldIndex(1)]
        [Hash(306927478)]
        [EbxFieldMeta(68, 48, typeof (Vec3), true, 26656)]
        public List<Vec3> Samples { get => _Samples; set => _Samples = value; }
    }
}
