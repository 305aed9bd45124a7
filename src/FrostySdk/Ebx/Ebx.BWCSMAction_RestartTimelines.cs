/*
 * Holds a timeline tag reference, a raw timeline hash and two flags for a CSM action, through
 * plain pass-through properties with no checking.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 48, "CSM")]
    public class BWCSMAction_RestartTimelines : BWCSMAction
    {
        /// <summary>
        /// Starts as a new BWTimelineTagRef instance, so Tag is non-null unless a setter assigns
        /// null.
        /// </summary>
        protected BWTimelineTagRef _Tag = new BWTimelineTagRef();
        /// <summary>
        /// Stored as given; nothing here computes the hash or compares it against Tag.
        /// </summary>
        protected uint _TimelineHash;
        protected bool _OwnerTimeline;
        protected bool _RestartAtEnd;

        [FieldIndex(8)]
        [EbxFieldMeta(32809, 32, null, false, 0)]
        public BWTimelineTagRef Tag
        {
            get => this._Tag;
            set => this._Tag = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(49421, 36, null, false, 0)]
        public uint TimelineHash
        {
            get => this._TimelineHash;
            set => this._TimelineHash = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(49325, 40, null, false, 0)]
        public bool OwnerTimeline
        {
            get => this._OwnerTimeline;
            set => this._OwnerTimeline = value;
        }

        [EbxFieldMeta(49325, 41, null, false, 0)]
        [FieldIndex(11)]
        public bool RestartAtEnd
        {
            get => this._RestartAtEnd;
            set => this._RestartAtEnd = value;
        }
    }
}
