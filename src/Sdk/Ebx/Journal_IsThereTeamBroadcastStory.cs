/*
 * Declares a BCGameQuery subtype with two integer inputs, a story category and a team id, and one
 * boolean result. Each is a plain property over a protected field with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [Guid("eeffcc04-6a1a-9313-ba63-6da6b80ad5a6")]
    [Hash(643242698)]
    public class Journal_IsThereTeamBroadcastStory : BCGameQuery
    {
        [Hash(107950195)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_storyCategory { get => _in_storyCategory; set => _in_storyCategory = value; }
        protected int _in_storyCategory = default;
        /// <summary>
        /// The team id takes the FieldIndex slot that the player variant gives to its player
        /// filter.
        /// </summary>
        [Hash(-1288610160)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        public int in_teamId { get => _in_teamId; set => _in_teamId = value; }
        protected int _in_teamId = default;
        [Hash(1012004814)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(3)]
        public bool out_output { get => _out_output; set => _out_output = value; }
        protected bool _out_output = default;
    }
}
