/*
 * Carries a single CString EventName, which has no initializer, on a message type derived from
 * MessageCenter_MessageBase.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TormetroUltimateTeamShared")]
    [Guid("48b21db6-0a3e-f6e2-a54f-1e9f39d0ce93")]
    [Hash(-1378487646)]
    public class FUTViewEvent : MessageCenter_MessageBase
    {
        protected CString _EventName;

        [FieldIndex(1)]
        [Hash(-224134868)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        public CString EventName { get => _EventName; set => _EventName = value; }
    }
}
