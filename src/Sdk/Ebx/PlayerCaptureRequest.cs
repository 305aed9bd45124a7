/*
 * Defines a capture request message that holds a numeric capture context and a RequestCommand,
 * each stored as given with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("31f6f8b3-7c7d-79ea-4f45-ff0b42a69ae5")]
    [TypeInfoGuid("79ea7c7d-454f-0bff-42a6-9ae559fc3faf")]
    [Hash(1965077335)]
    public class PlayerCaptureRequest : MessageCenter_MessageBase
    {
        /// <summary>
        /// Both fields start at their type's default, zero for CaptureContext, until a caller
        /// assigns them.
        /// </summary>
        protected uint _CaptureContext;
        protected RequestCommand _Command;

        [Hash(-763887675)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(1)]
        public uint CaptureContext
        {
            get => _CaptureContext;
            set => _CaptureContext = value;
        }
        [Hash(-923182090)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(2)]
        public RequestCommand Command
        {
            get => _Command;
            set => _Command = value;
        }
    }
}
