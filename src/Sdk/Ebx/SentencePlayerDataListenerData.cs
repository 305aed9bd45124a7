/*
 * Listener data subclass that adds a single SentencePlayerName string; its class metadata gives a
 * different module string than its base class.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TormetroAudioBridgeShared")]
    [TypeInfoGuid("a8efdd61-d059-107c-9264-fa84ee9d47c8")]
    [Guid("9ddcf2a0-dd61-a8ef-59d0-7c109264fa84")]
    [Hash(-762648791)]
    public class SentencePlayerDataListenerData : SentencePlayerListenerData
    {
        [Hash(2078598751), FieldIndex(1), EbxFieldMeta(115, 32, null, false, 0)]
        public CString SentencePlayerName {
            get => _SentencePlayerName;
            set => _SentencePlayerName = value;
        }
        protected CString _SentencePlayerName;
    }
}
