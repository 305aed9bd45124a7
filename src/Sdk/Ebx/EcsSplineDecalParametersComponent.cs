/*
 * Holds a float width and two Vec4 user masks, one per side, as plain properties over protected
 * fields with no checks or coupling between them.
 */
using System;
using System.Collections.Immutable;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "EcsTerrainDecals")]
    [Hash(1514262661)]
    [Guid("fe1ff379-53d8-4cbf-bf22-3cbed4cc271e")]
    public class EcsSplineDecalParametersComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(0x4133, 32)]
        [Hash(218186221)]
        public float Width
        {
            get => _Width;
            set => _Width = value;
        }

        /// <summary>
        /// UserMaskRight is declared before UserMaskLeft but has the higher FieldIndex, so keep the
        /// attribute values if members are reordered.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(0x4022, 48)]
        [Hash(-1230092885)]
        public Vec4 UserMaskRight
        {
            get => _UserMaskRight;
            set => _UserMaskRight = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(0x4022, 64)]
        [Hash(1225412109)]
        public Vec4 UserMaskLeft
        {
            get => _UserMaskLeft;
            set => _UserMaskLeft = value;
        }

        protected float _Width;
        protected Vec4 _UserMaskRight = new Vec4();
        protected Vec4 _UserMaskLeft = new Vec4();
    }
}
