/*
 * Controller data holding two CString names: the look-at animatable link name and a bone name.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("3f26b77d-2904-24c2-e386-b8ceff9a79cd")]
    [Hash(1796313398)]
    public class LookAtAnimatableBoneCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Both names are stored as given; nothing here checks that they are non-empty or that the
        /// named link or bone exists.
        /// </summary>
        protected CString _LookAtAnimatableLinkName;
        protected CString _BoneName;

        [Hash(1666942883)]
        [FieldIndex(1), EbxFieldMeta(115, 0x20, null, false, 0)]
        public CString LookAtAnimatableLinkName
        {
            get { return _LookAtAnimatableLinkName; }
            set { _LookAtAnimatableLinkName = value; }
        }

        [Hash(-392755781)]
        [FieldIndex(2), EbxFieldMeta(115, 0x28, null, false, 0)]
        public CString BoneName
        {
            get { return _BoneName; }
            set { _BoneName = value; }
        }

        public LookAtAnimatableBoneCameraControllerData()
        {
        }
    }
}
