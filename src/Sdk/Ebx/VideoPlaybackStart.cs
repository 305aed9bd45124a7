/*
 * Defines a message type that derives from MessageCenter_MessageBase and carries one CString
 * VideoId. Its field layout matches VideoPlaybackStop field for field, and only the class identity
 * attributes differ.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x18, "TORMETROGameModesShared")]
    [Guid("ec90ba9a-65ee-9e10-fbbb-48ae7b2dd6b5")]
    [TypeInfoGuid("9e1065ee-bbfb-ae48-7b2d-d6b56e161980")]
    [Hash(584512784)] // ID: VideoPlaybackStart
    public class VideoPlaybackStart : MessageCenter_MessageBase
    {
        protected CString _VideoId;

        [Hash(-1421278949)] // ID: VideoId
        [EbxFieldMeta(0x73, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString VideoId { get { return _VideoId; } set { _VideoId = value; } }
    }
}
