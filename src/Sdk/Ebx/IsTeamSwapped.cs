/*
 * Carries one boolean flag on top of GamePlay_MessageBase, exposed through a property that reads
 * and writes the backing field directly, with no checks.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("019a3b63-c20e-9431-d91a-064649380912")]
    [TypeInfoGuid("9431c20e-1ad9-4606-4938-091293907d04")]
    [Hash(415794658)]
    public class IsTeamSwapped : GamePlay_MessageBase {
        protected bool _TeamSwapped;
        [Hash(1833822167)]
        [EbxFieldMeta(0x40A3, 32)]
        [FieldIndex(1)]
        public bool TeamSwapped {
            get { return _TeamSwapped; }
            set { _TeamSwapped = value; }
        }
    }
}
