/*
 * Declares a BCGameQuery subtype with no inputs and only a boolean result, which is a plain
 * property over a protected field that starts false.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("b7609fdc-10c5-d2ef-a0de-ba95abc1722b")]
    [Hash(-269826873)]
    public class Journal_ShouldSetupDefaultPlayerToWatch : BCGameQuery
    {
        [Hash(1012004814)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool out_output { get => _out_output; set => _out_output = value; }
        protected bool _out_output = default;
    }
}
