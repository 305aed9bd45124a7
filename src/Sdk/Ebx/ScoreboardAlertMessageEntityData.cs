/*
 * Entity data holding a pointer to incoming message data and a flag for whether a queued message
 * may be sent.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("c9157dfc-5739-8398-e0b5-d7337bc4c5af")]
    [TypeInfoGuid("83985739-b5e0-33d7-7bc4-c5afd1f30ed6")]
    [Hash(404242357)]
    public class ScoreboardAlertMessageEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex 2 is declared before FieldIndex 1. Unlike the ScenarioMap pointers, this
        /// pointer has no type in its metadata.
        /// </summary>
        [EbxFieldMeta(49, 32, null, false, 0x0000)]
        [Hash(-122578038)]
        [FieldIndex(2)]
        public PointerRef MessageDataIn { get => _MessageDataIn; set => _MessageDataIn = value; }
        protected PointerRef _MessageDataIn;

        [EbxFieldMeta(24739, 40, null, false, 0x0000)]
        [Hash(-1615195286)]
        [FieldIndex(1)]
        public bool CanSendQueuedMessage { get => _CanSendQueuedMessage; set => _CanSendQueuedMessage = value; }
        /// <summary>
        /// Starts false, which is bool's default.
        /// </summary>
        protected bool _CanSendQueuedMessage = false;
    }
}
