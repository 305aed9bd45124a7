/*
 * Declares a BCGameQuery subtype with three integer inputs, a broadcast story type, a minute and a
 * match segment, and one boolean result. That makes it the widest of the Journal queries shown,
 * and every member is a plain property over a protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [Guid("65d7231f-c320-9b0a-18e2-1f55c300f03b")]
    [Hash(-555000528)]
    public class Journal_IsThereTriggerableBroadcastStory : BCGameQuery
    {
        [Hash(870381727)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_broadcastStoryType { get => _in_broadcastStoryType; set => _in_broadcastStoryType = value; }
        protected int _in_broadcastStoryType = default;
        /// <summary>
        /// The minute is a plain int, so negative or out-of-match values pass through unchecked.
        /// </summary>
        [Hash(1767085792)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        public int in_minute { get => _in_minute; set => _in_minute = value; }
        protected int _in_minute = default;
        [Hash(-982521812)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        public int in_matchSegment { get => _in_matchSegment; set => _in_matchSegment = value; }
        protected int _in_matchSegment = default;
        [Hash(1012004814)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(4)]
        public bool out_output { get => _out_output; set => _out_output = value; }
        protected bool _out_output = default;
    }
}
