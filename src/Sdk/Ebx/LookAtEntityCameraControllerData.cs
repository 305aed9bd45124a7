/*
 * Controller data holding the link name of the entity to look at, stored as a CString.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("e4bb022a-d497-344e-aaaa-3bd4e987a57c")]
    [Hash(-386804530)]
    public class LookAtEntityCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Stored without any check, so an empty or unmatched name is kept exactly as given.
        /// </summary>
        protected CString _LookAtEntityLinkName;

        [Hash(1275120812)]
        [FieldIndex(1), EbxFieldMeta(115, 0x20, null, false, 0)]
        public CString LookAtEntityLinkName
        {
            get { return _LookAtEntityLinkName; }
            set { _LookAtEntityLinkName = value; }
        }

        public LookAtEntityCameraControllerData()
        {
        }
    }
}
