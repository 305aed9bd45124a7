/*
 * Defines a message type that derives from MessageCenter_MessageBase and carries one CString
 * VideoId. Its field attributes are identical to those in VideoPlaybackStart, and only the class
 * identity attributes differ.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x18, "TORMETROGameModesShared")]
    [Guid("8009c9a9-54af-5d86-6697-e3df95b823e0")]
    [TypeInfoGuid("5d8654af-9766-dfe3-95b8-23e06f4493b6")]
    [Hash(-45121046)] // ID: VideoPlaybackStop
    public class VideoPlaybackStop : MessageCenter_MessageBase
    {
        protected CString _VideoId;

        [Hash(-1421278949)] // ID: VideoId
        [EbxFieldMeta(0x73, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString VideoId { get { return _VideoId; } set { _VideoId = value; } }
    }
}
