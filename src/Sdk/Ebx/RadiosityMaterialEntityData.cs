/*
 * Holds the editable values of a RadiosityMaterialEntityData object: a material Guid, a Color
 * vector, emissive intensity, opacity, a backface mode and two single-byte values. Each public
 * property reads and writes one protected backing field directly. There is no validation, clamping
 * or change notification, so whatever a caller assigns is exactly what later readers get back. The
 * FieldIndex numbers run in a different order from the declarations, from MaterialGuid at 1 to
 * FieldFlagOverride0 at 7.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 64, "WorldSim")]
    [Guid("c8198735-5462-5247-5450-7e3bcf150e98")]
    [TypeInfoGuid("52475462-5054-3b7e-cf15-0e985f549b98")]
    [Hash(-776652726)]
    public class RadiosityMaterialEntityData : EntityData
    {
        [Hash(-420866974)]
        [EbxFieldMeta(16517, 64u, null, false, 0)]
        [FieldIndex(6)]
        public RadiosityBackfaceType BackfaceType
        {
            get
            {
                return _BackfaceType;
            }
            set
            {
                _BackfaceType = value;
            }
        }
        /// <summary>
        /// Any float is stored as given, including negatives, NaN or infinities, because nothing
        /// here limits the range.
        /// </summary>
        [Hash(798195919)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(4)]
        public float EmissiveIntensity
        {
            get
            {
                return _EmissiveIntensity;
            }
            set
            {
                _EmissiveIntensity = value;
            }
        }
        /// <summary>
        /// Stored unchanged, so a value below 0 or above 1 is kept as written.
        /// </summary>
        [Hash(1275067034)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(5)]
        public float Opacity
        {
            get
            {
                return _Opacity;
            }
            set
            {
                _Opacity = value;
            }
        }
        [Hash(-274670312)]
        [EbxFieldMeta(32, 32u, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 76u, null, false, 0)]
        [FieldIndex(7)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
        /// <summary>
        /// Holds a whole byte from 0 to 255, and this class does not interpret its bits.
        /// </summary>
        [Hash(590737431)]
        [EbxFieldMeta(16579, 77u, null, false, 0)]
        [FieldIndex(2)]
        public byte MaterialUpdateMask
        {
            get
            {
                return _MaterialUpdateMask;
            }
            set
            {
                _MaterialUpdateMask = value;
            }
        }
        [Hash(1666372448)]
        [EbxFieldMeta(16723, 48u, null, false, 0)]
        [FieldIndex(1)]
        public Guid MaterialGuid
        {
            get
            {
                return _MaterialGuid;
            }
            set
            {
                _MaterialGuid = value;
            }
        }
        #region -Fields-
        /// <summary>
        /// Starts as Guid.Empty until a caller or loader assigns one.
        /// </summary>
        protected Guid _MaterialGuid = Guid.Empty;
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value.
        /// </summary>
        protected RadiosityBackfaceType _BackfaceType;
        protected float _EmissiveIntensity = 0;
        protected float _Opacity = 0;
        /// <summary>
        /// Each instance starts with whatever new Vec3() produces, rather than a value shared
        /// through a static.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected byte _FieldFlagOverride0 = 0;
        protected byte _MaterialUpdateMask = 0;
        #endregion
    }
}
