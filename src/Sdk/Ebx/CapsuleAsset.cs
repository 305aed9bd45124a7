/*
 * Capsule collision volume adding float Radius and HalfHeight to the scale, quaternion,
 * translation, key and surface id inherited from CollisionVolumeAsset.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x60, "AnimationCollision")]
    [Guid("199e3d20-b0fb-f2f1-f319-5206a807ff5f")]
    [TypeInfoGuid("f2f1b0fb-19f3-0652-a807-ff5fe164d767")]
    [Hash(-1356424501)]
    public class CapsuleAsset : CollisionVolumeAsset
    {
        protected float _Radius;
        protected float _HalfHeight;

        /// <summary>
        /// Offsets 112 and 116 come after the base class's last field at 104, and FieldIndex 6 and
        /// 7 continue the base's 1 to 5.
        /// </summary>
        [Hash(1234192038)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndex(6)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }

        [Hash(942724800)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndex(7)]
        public float HalfHeight { get { return _HalfHeight; } set { _HalfHeight = value; } }
    }
}
