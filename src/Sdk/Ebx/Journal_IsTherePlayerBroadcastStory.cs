/*
 * Declares a BCGameQuery subtype with two integer inputs, a story category and a player filter,
 * and one boolean result. The properties only read and write their own protected fields, so
 * setting one input never touches the other input or the result.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [Guid("268d7acd-14f3-d72d-24e5-7c6ccaff226d")]
    [Hash(397772764)]
    public class Journal_IsTherePlayerBroadcastStory : BCGameQuery
    {
        /// <summary>
        /// in_storyCategory carries the same Hash value here as in the other story-category
        /// queries.
        /// </summary>
        [Hash(107950195)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_storyCategory { get => _in_storyCategory; set => _in_storyCategory = value; }
        protected int _in_storyCategory = default;
        [Hash(1029676313)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        public int in_playerFilter { get => _in_playerFilter; set => _in_playerFilter = value; }
        protected int _in_playerFilter = default;
        [Hash(1012004814)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(3)]
        public bool out_output { get => _out_output; set => _out_output = value; }
        protected bool _out_output = default;
    }
}
