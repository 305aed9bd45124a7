/*
 * Holds three int indices in an AntAsset, each behind a plain property; this is the asset type
 * that BogusLocoAssetsCommonInterface.GameStatdaldaTixIndices is tagged to point at.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen")]
    [Guid("1fdd8d22-1f88-c72a-c99d-66ed51a975e2")]
    [TypeInfoGuid("c72a1f88-9dc9-ed66-51a9-75e2ec3a9601")]
    [Hash(703263452)]
    public class BogusLocoAssetsCommonInterfaceConsts : AntAsset
    {
        /// <summary>
        /// The fields are declared in a different order from their FieldIndex values, which are
        /// RunContextPointerAssetIdx 1, RailtrackPointerAssetIdx 2 and BoolHeadSmoothingAssetIdx 3.
        /// Each starts at 0, and no setter checks its value against a list length, so negative or
        /// out-of-range indices are stored as given.
        /// </summary>
        protected int _RailtrackPointerAssetIdx;
        protected int _BoolHeadSmoothingAssetIdx;
        protected int _RunContextPointerAssetIdx;

        [Hash(617282004)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(1)]
        public int RunContextPointerAssetIdx
        {
            get
            {
                return _RunContextPointerAssetIdx;
            }

            set
            {
                _RunContextPointerAssetIdx = value;
            }
        }

        [Hash(524354539)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(2)]
        public int RailtrackPointerAssetIdx
        {
            get
            {
                return _RailtrackPointerAssetIdx;
            }

            set
            {
                _RailtrackPointerAssetIdx = value;
            }
        }

        [Hash(1327394776)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(3)]
        public int BoolHeadSmoothingAssetIdx
        {
            get
            {
                return _BoolHeadSmoothingAssetIdx;
            }

            set
            {
                _BoolHeadSmoothingAssetIdx = value;
            }
        }
    }
}
