/*
 * Holds the data of a scoreboard alert message entity: a PointerRef named MessageDataIn and a
 * CanSendQueuedMessage flag, both as plain properties over protected fields on top of EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("83985739-b5e0-33d7-7bc4-c5afd1f30ed6")]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("c9157dfc-5739-8398-e0b5-d7337bc4c5af")]
    public class ScoreboardAlertMessageEntityData : EntityData
    {
        [EbxFieldMetaAttribute(49, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-122578038)]
        public PointerRef MessageDataIn
        {
            get
            {
                return this._MessageDataIn;
            }
            set
            {
                this._MessageDataIn = value;
            }
        }

        /// <summary>
        /// CanSendQueuedMessage has FieldIndexAttribute 1 and MessageDataIn has 2, the reverse of
        /// their declaration order; the flag is false until set.
        /// </summary>
        [HashAttribute(-1615195286)]
        [EbxFieldMetaAttribute(24739, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool CanSendQueuedMessage
        {
            get
            {
                return this._CanSendQueuedMessage;
            }
            set
            {
                this._CanSendQueuedMessage = value;
            }
        }
        protected PointerRef _MessageDataIn;
        protected bool _CanSendQueuedMessage;
    }
}
