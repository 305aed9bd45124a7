/*
 * Controller data for the look-at-player camera, holding one bone name as a CString.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("8b4d17c6-ea6f-b765-4f63-d2a1e43b2bf6")]
    [Hash(672108029)]
    public class LookAtPlayerCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Carries the same Hash attribute value as the BoneName property in
        /// LookAtAnimatableBoneCameraControllerData.
        /// </summary>
        protected CString _BoneName;

        [Hash(-392755781)]
        [FieldIndex(1), EbxFieldMeta(115, 0x20, null, false, 0)]
        public CString BoneName
        {
            get { return _BoneName; }
            set { _BoneName = value; }
        }

        public LookAtPlayerCameraControllerData()
        {
        }
    }
}
