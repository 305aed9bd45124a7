/*
 * Holds camera settings on top of EntityData: two LinearTransform values, a duration, a look-at
 * factor, interpolation mode and type enums, and two flags. Each property reads and writes its
 * protected field directly, with no validation or coupling between fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 160, "CasablancaShared")]
    [Guid("A116C11F-E6B4-A9DE-DF83-90674B30D1EC")]
    [ArrayGuid("8E90B083-4B79-2468-2151-CB15366C2115")]
    public partial class UILookatCameraEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(53289, 16, null, false, 0)]
        public LinearTransform CameraTransform
        {
            get => _CameraTransform;
            set => _CameraTransform = value;
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(53289, 80, null, false, 0)]
        public LinearTransform LookAtTransform
        {
            get => _LookAtTransform;
            set => _LookAtTransform = value;
        }

        /// <summary>
        /// In declaration order the FieldIndex values run 1, 2, 4, 6, 7, 8, 3, 5, so the two bools
        /// at the end carry 3 and 5. The index comes from the attribute, not from the position in
        /// the file.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float Duration
        {
            get => _Duration;
            set => _Duration = value;
        }

        /// <summary>
        /// Duration and LookAtFactor take any float, with no clamp to a range.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(24886, 144, null, false, 0)]
        public float LookAtFactor
        {
            get => _LookAtFactor;
            set => _LookAtFactor = value;
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24714, 148, null, false, 0)]
        public PropertyInterpolationMode InterpolationMode
        {
            get => _InterpolationMode;
            set => _InterpolationMode = value;
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24714, 152, null, false, 0)]
        public PropertyInterpolationType InterpolationType
        {
            get => _InterpolationType;
            set => _InterpolationType = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 156, null, false, 0)]
        public bool DisableInterpolation
        {
            get => _DisableInterpolation;
            set => _DisableInterpolation = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24742, 157, null, false, 0)]
        public bool IsWorldSpace
        {
            get => _IsWorldSpace;
            set => _IsWorldSpace = value;
        }


        /// <summary>
        /// Both transform fields are initialised with new LinearTransform(), so a fresh object
        /// reads that constructed value from CameraTransform and LookAtTransform.
        /// </summary>
        protected LinearTransform _CameraTransform = new LinearTransform();
        protected LinearTransform _LookAtTransform = new LinearTransform();

        protected float _Duration;
        protected float _LookAtFactor;
        protected PropertyInterpolationMode _InterpolationMode;
        protected PropertyInterpolationType _InterpolationType;
        protected bool _DisableInterpolation;
        protected bool _IsWorldSpace;
    }
}
