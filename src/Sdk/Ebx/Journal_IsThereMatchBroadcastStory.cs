/*
 * Declares a BCGameQuery subtype with one integer input, a story category, and one boolean result,
 * each a plain property over a protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("fd159f6b-06b5-367e-691b-856fba84a294")]
    [Hash(-63181779)]
    public class Journal_IsThereMatchBroadcastStory : BCGameQuery
    {
        [Hash(107950195)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_storyCategory { get => _in_storyCategory; set => _in_storyCategory = value; }
        protected int _in_storyCategory = default;
        /// <summary>
        /// This Hash value on out_output is the same one that out_output carries in every Journal
        /// query shown.
        /// </summary>
        [Hash(1012004814)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool out_output { get => _out_output; set => _out_output = value; }
        protected bool _out_output = default;
    }
}
