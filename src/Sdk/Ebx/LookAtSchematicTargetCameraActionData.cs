/*
 * Extends the look-at action data with an unsigned target pin id, on top of the interpolation and
 * persistence settings it inherits.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("773603a3-d967-8a65-fdbf-1e3a92b883ec")]
    [Hash(-1092989651)]
    public class LookAtSchematicTargetCameraActionData : LookAtCameraActionData
    {
        /// <summary>
        /// Unsigned, so it can never be negative; it is zero until set.
        /// </summary>
        protected UInt32 _TargetPinId;

        [Hash(-1083571005)]
        [FieldIndex(2), EbxFieldMeta(16643, 0x28, null, false, 0)]
        public UInt32 TargetPinId
        {
            get { return _TargetPinId; }
            set { _TargetPinId = value; }
        }

        public LookAtSchematicTargetCameraActionData()
        {
        }
    }
}
