/*
 * Stores a 2D jump position, a hips height, a facing angle and a blend time on a timeline tag.
 * FieldIndex starts at 5. The properties read or write their protected fields with no checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    // Sdk.Ebx.DiveOutTag
    [EbxClassMeta(48, 16, 64, "AnimationTORMETROTouch")]
    [Guid("1d4bc249-589c-36d3-0e42-141ebf03e96a")]
    [TypeInfoGuid("36d3589c-420e-1e14-bf03-e96a895ee3a7")]
    [Hash(-2092946805)]
    public class DiveOutTag : TimelineTag
    {
        /// <summary>
        /// JumpPosition is declared first and has the lowest FieldIndex among these fields.
        /// </summary>
        [Hash(1651076183)]
        [EbxFieldMeta(32, 64u, null, false, 0)]
        [FieldIndex(5)]
        public Vec2Simd JumpPosition
        {
            get
            {
                return _JumpPosition;
            }
            set
            {
                _JumpPosition = value;
            }
        }

        /// <summary>
        /// This HipsY has the same Hash value as HipsY in DiveInTag, but here its FieldIndex is 6.
        /// </summary>
        [Hash(-207110119)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(6)]
        public float HipsY
        {
            get
            {
                return _HipsY;
            }
            set
            {
                _HipsY = value;
            }
        }

        [Hash(1232358647)]
        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [FieldIndex(7)]
        public float JumpFaceAngle
        {
            get
            {
                return _JumpFaceAngle;
            }
            set
            {
                _JumpFaceAngle = value;
            }
        }

        /// <summary>
        /// BlendTime accepts any float, including negative values and zero.
        /// </summary>
        [Hash(639753184)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(8)]
        public float BlendTime
        {
            get
            {
                return _BlendTime;
            }
            set
            {
                _BlendTime = value;
            }
        }

        /// <summary>
        /// Only JumpPosition gets an explicit initializer. The float fields start at 0.
        /// </summary>
        protected Vec2Simd _JumpPosition = new Vec2Simd();
        protected float _HipsY;
        protected float _JumpFaceAngle;
        protected float _BlendTime;
    }
}
