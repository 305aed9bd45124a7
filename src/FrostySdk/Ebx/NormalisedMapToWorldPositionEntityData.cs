/*
 * Adds to EntityData a 2D position, a zoom factor and a 3D offset. Each is stored as given by a
 * plain get/set, with no range check on the position or the zoom.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 16, 0x30, "CasablancaShared")]
    [GuidAttribute("4feffdb2-f11e-7741-e535-0490bb7f3dec")]
    [ArrayGuidAttribute("93ab3d22-613f-3d60-3399-8c1143afe493")]
    public class NormalisedMapToWorldPositionEntityData : EntityData
    {
        [EbxFieldMeta(0xD029, 0x0C, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec2 NormalisedMapPosition
        {
            get
            {
                return _NormalisedMapPosition;
            }
            set
            {
                _NormalisedMapPosition = value;
            }
        }

        [EbxFieldMeta(0x6136, 0x14, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float ZoomFactor
        {
            get
            {
                return _ZoomFactor;
            }
            set
            {
                _ZoomFactor = value;
            }
        }

        /// <summary>
        /// BigMapOffset is declared last but carries FieldIndexAttribute 1, ahead of
        /// NormalisedMapPosition at 2 and ZoomFactor at 3.
        /// </summary>
        [EbxFieldMeta(0xD029, 0x20, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 BigMapOffset
        {
            get
            {
                return _BigMapOffset;
            }
            set
            {
                _BigMapOffset = value;
            }
        }


        #region -- Internals --

        /// <summary>
        /// The vectors start as new Vec2 and Vec3 instances, and ZoomFactor starts at 0.
        /// </summary>
        protected Vec2 _NormalisedMapPosition = new Vec2();
        protected float _ZoomFactor;
        protected Vec3 _BigMapOffset = new Vec3();
        #endregion
    }
}
