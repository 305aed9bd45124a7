/*
 * Holds team assignment settings: a TeamAssignMode, two UInt32 thresholds for auto-balancing, and
 * flags for squads, for rotating teams on a new round and for auto-balance. The properties store
 * and return values unchanged. Nothing here relates the thresholds to the AutoBalance flag, so a
 * threshold can be set while AutoBalance is false.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The last bool sits at 26 and ends at 27, which rounds up to the recorded 28 as a multiple of
    /// 4.
    /// </summary>
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [ArrayGuid("32ee1ac1-d9a8-049f-d155-73b04bb1c777")]
    [Guid("24ff0012-432b-d5e5-31ec-107b345058fa")]
    public class AutoTeamEntityData : EntityData
    {
        public AutoTeamEntityData() {}

        /// <summary>
        ///     Type: TeamAssignMode"TeamAssignMode"
        /// </summary>
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public TeamAssignMode TeamAssignMode {
            get { return _TeamAssignMode; }
            set { _TeamAssignMode = value; }
        }

        /// <summary>
        ///     Type: UInt32"PlayerCountNeededToAutoBalance"
        /// </summary>
        [EbxFieldMeta(24838, 16, null, false, 0)]
        [FieldIndex(2)]
        public uint PlayerCountNeededToAutoBalance {
            // The value is unsigned, so it ranges from 0 to 4294967295 and can never be negative.
            // Zero is stored without complaint.
            get { return _PlayerCountNeededToAutoBalance; }
            set { _PlayerCountNeededToAutoBalance = value; }
        }

        /// <summary>
        ///     Type: UInt32"TeamDifferenceToAutoBalance"
        /// </summary>
        [EbxFieldMeta(24838, 20, null, false, 0)]
        [FieldIndex(3)]
        public uint TeamDifferenceToAutoBalance {
            get { return _TeamDifferenceToAutoBalance; }
            set { _TeamDifferenceToAutoBalance = value; }
        }

        /// <summary>
        ///     Type: Boolean"EnableSquads"
        /// </summary>
        [EbxFieldMeta(24742, 24, null, false, 0)]
        [FieldIndex(4)]
        public bool EnableSquads {
            get { return _EnableSquads; }
            set { _EnableSquads = value; }
        }

        /// <summary>
        ///     Type: Boolean"RotateTeamOnNewRound"
        /// </summary>
        [EbxFieldMeta(24742, 25, null, false, 0)]
        [FieldIndex(5)]
        public bool RotateTeamOnNewRound {
            // The three bools are packed at offsets 24, 25 and 26 after the two UInt32 thresholds
            // at 16 and 20.
            get { return _RotateTeamOnNewRound; }
            set { _RotateTeamOnNewRound = value; }
        }

        /// <summary>
        ///     Type: Boolean"AutoBalance"
        /// </summary>
        [EbxFieldMeta(24742, 26, null, false, 0)]
        [FieldIndex(6)]
        public bool AutoBalance {
            get { return _AutoBalance; }
            set { _AutoBalance = value; }
        }

        protected TeamAssignMode _TeamAssignMode;
        protected uint _PlayerCountNeededToAutoBalance;
        protected uint _TeamDifferenceToAutoBalance;
        protected bool _EnableSquads;
        protected bool _RotateTeamOnNewRound;
        protected bool _AutoBalance;
    }
}
