/*
 * Layers controller asset that adds one reference, typed in metadata as FloatAsset, for a camera
 * distance value.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "AnimationStateflow")]
    [Guid("6bc74f88-ebd5-e686-f6a8-ce9975589d29")]
    [Hash(1750949795)]
    public class ValronoLayersControllerAsset : LayersControllerAsset
    {
        /// <summary>
        /// Unset until assigned, and stored without any type or null check.
        /// </summary>
        protected PointerRef _CameraDistance;

        [Hash(-1966774381)]
        [FieldIndex(7), EbxFieldMeta(49, 0x58, typeof(FloatAsset), false, 0)]
        public PointerRef CameraDistance
        {
            get { return _CameraDistance; }
            set { _CameraDistance = value; }
        }

        public ValronoLayersControllerAsset()
        {
        }
    }
}
