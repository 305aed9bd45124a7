/*
 * EcsComponent holding a width and two Vec4 masks named left and right. All three are plain
 * get/set properties with no range checks, and setting one never changes another.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "EcsTerrainDecals")]
    [Hash(1817760674)]
    [Guid("FE1FF379-53D8-4CBF-BF22-3CBED4CC271E")]
    public class EcsSplineDecalPointComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [Hash(218186221)]
        public System.Single Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        /// <summary>
        /// Width starts at 0, and negative or NaN values are stored as given.
        /// </summary>
        protected System.Single _Width;


        [FieldIndex(1)]
        [EbxFieldMeta(26658, 48, null, false, 0)]
        [Hash(1225412109)]
        public Vec4 UserMaskLeft
        {
            get
            {
                return _UserMaskLeft;
            }
            set
            {
                _UserMaskLeft = value;
            }
        }

        /// <summary>
        /// Each mask is a fresh Vec4 per component, and its starting contents come from Vec4's
        /// constructor.
        /// </summary>
        protected Vec4 _UserMaskLeft = new Vec4();


        [FieldIndex(2)]
        [EbxFieldMeta(26658, 64, null, false, 0)]
        [Hash(-1230092885)]
        public Vec4 UserMaskRight
        {
            get
            {
                return _UserMaskRight;
            }
            set
            {
                _UserMaskRight = value;
            }
        }

        protected Vec4 _UserMaskRight = new Vec4();


    } // EcsSplineDecalPointComponent
} // namespace Sdk.Ebx
