/*
 * Declares a BCGameQuery subtype with one integer input, a match fact type, and one boolean
 * result, each a plain property over a protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("e4b3e4ec-eab1-cde8-dc21-ad1164849232")]
    [Hash(-210616605)]
    public class Journal_IsThereMatchFact : BCGameQuery
    {
        [Hash(-877542539)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_matchFactType { get => _in_matchFactType; set => _in_matchFactType = value; }
        /// <summary>
        /// This is a plain int, so no range or valid-value check happens here.
        /// </summary>
        protected int _in_matchFactType = default;
        [Hash(1012004814)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool out_output { get => _out_output; set => _out_output = value; }
        protected bool _out_output = default;
    }
}
