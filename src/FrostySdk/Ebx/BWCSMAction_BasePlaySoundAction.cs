/*
 * Describes the data shared by play-sound actions: a SocketId to attach to, plus five flags for
 * timeline-transform attachment, staying attached, default start and stop events, and
 * fire-and-forget. It extends BWCSMAction_BaseSoundAction, so it also has FilterId, and it has no
 * logic of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 48, "Contact")]
    public class BWCSMAction_BasePlaySoundAction : BWCSMAction_BaseSoundAction
    {
        protected SocketId _AttachToId = new SocketId();

        protected bool _AttachToTimelineTransform;

        protected bool _StayAttached;

        protected bool _FireDefaultStartEvent;

        /// <summary>
        /// All five flags default to false, so a new action has none of them set until a setter
        /// turns one on.
        /// </summary>
        protected bool _FireDefaultStopEvent;

        protected bool _FireAndForget;

        [EbxFieldMeta(32809, 36u, null, false, 0)]
        [FieldIndex(10)]
        public SocketId AttachToId
        {
            get
            {
                return _AttachToId;
            }
            set
            {
                _AttachToId = value;
            }
        }

        /// <summary>
        /// The FieldIndex values here do not follow declaration order. AttachToTimelineTransform
        /// carries 9 while AttachToId, declared above it, carries 10. When adding or moving
        /// properties, keep each attribute's value rather than renumbering by position.
        /// </summary>
        [EbxFieldMeta(49325, 40u, null, false, 0)]
        [FieldIndex(9)]
        public bool AttachToTimelineTransform
        {
            get
            {
                return _AttachToTimelineTransform;
            }
            set
            {
                _AttachToTimelineTransform = value;
            }
        }

        [EbxFieldMeta(49325, 41u, null, false, 0)]
        [FieldIndex(11)]
        public bool StayAttached
        {
            get
            {
                return _StayAttached;
            }
            set
            {
                _StayAttached = value;
            }
        }

        [EbxFieldMeta(49325, 42u, null, false, 0)]
        [FieldIndex(12)]
        public bool FireDefaultStartEvent
        {
            get
            {
                return _FireDefaultStartEvent;
            }
            set
            {
                _FireDefaultStartEvent = value;
            }
        }

        [EbxFieldMeta(49325, 43u, null, false, 0)]
        [FieldIndex(13)]
        public bool FireDefaultStopEvent
        {
            get
            {
                return _FireDefaultStopEvent;
            }
            set
            {
                _FireDefaultStopEvent = value;
            }
        }

        [EbxFieldMeta(49325, 44u, null, false, 0)]
        [FieldIndex(14)]
        public bool FireAndForget
        {
            get
            {
                return _FireAndForget;
            }
            set
            {
                _FireAndForget = value;
            }
        }
    }
}
