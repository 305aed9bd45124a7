/*
 * Declares a BCGameQuery subtype that holds two integer inputs, a story type and a player id, plus
 * one boolean result. Each one is a plain property over a protected field, and no logic runs here.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [Guid("4fe7ff78-ed06-08c9-0bde-73ef17d7a0dd")]
    [Hash(1042277633)]
    public class Journal_IsPlayerLiveStoryActivated : BCGameQuery
    {
        [Hash(1692900408)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int in_storyType { get => _in_storyType; set => _in_storyType = value; }
        protected int _in_storyType = default;
        [Hash(-638248323)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        public int in_playerId { get => _in_playerId; set => _in_playerId = value; }
        protected int _in_playerId = default;
        [Hash(1012004814)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(3)]
        public bool out_output { get => _out_output; set => _out_output = value; }
        /// <summary>
        /// The result starts false, and no code in this class ever writes it.
        /// </summary>
        protected bool _out_output = default;
    }
}
