/*
 * Describes one foul as a GamePlay_MessageBase subtype, holding a position, tackle and collision
 * types, player and team ids, clock fields and foul codes in twenty properties over protected
 * backing fields. Each getter returns its field and each setter overwrites it with no check,
 * conversion or notification, so the fields hold whatever the last writer stored. Nothing here
 * ties the fields together: the clock minutes and seconds, their _SSF counterparts, TimeOccured,
 * WasFoul and FoulResult are all set independently, and this class adds no Equals or GetHashCode
 * of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 16, 0x70, "TormetroGameplayToolsShared")]
    [Guid("ce1d572e-36ce-29a2-cfd8-29f9153d331e")]
    [Hash(-1741087350)]
    public class Foul : GamePlay_MessageBase
    {
        #region -- Properties --

        /// <summary>
        /// FieldIndex values in this class run 1 to 20 with no 0, in an order that differs from the
        /// declarations; Position is declared first but carries the highest index.
        /// </summary>
        [Hash(-612271407)]
        [EbxFieldMeta(0x4022, 32, null, false, 0x0)]
        [FieldIndex(20)]
        //Direct Access
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        [Hash(-1198890440)]
        [EbxFieldMeta(0x4085, 48, null, false, 0x0)]
        [FieldIndex(19)]
        //Direct Access
        public TackleType TackleType
        {
            get => _TackleType;
            set => _TackleType = value;
        }

        /// <summary>
        /// A plain int, not an enum like TackleType or CollisionForce, so any integer is accepted
        /// and no named set of values limits it.
        /// </summary>
        [Hash(-438116240)]
        [EbxFieldMeta(0x40F3, 52, null, false, 0x0)]
        [FieldIndex(17)]
        //Direct Access
        public int ContentiousFoulSeqType
        {
            get => _ContentiousFoulSeqType;
            set => _ContentiousFoulSeqType = value;
        }

        /// <summary>
        /// Player and team ids are stored as given; negative or out-of-range ids are not rejected,
        /// and the fouling and fouled pairs are not checked against each other, so both may hold
        /// the same id.
        /// </summary>
        [Hash(1603607385)]
        [EbxFieldMeta(0x40F3, 56, null, false, 0x0)]
        [FieldIndex(2)]
        //Direct Access
        public int FoulPlayerId
        {
            get => _FoulPlayerId;
            set => _FoulPlayerId = value;
        }

        [Hash(148913542)]
        [EbxFieldMeta(0x40F3, 60, null, false, 0x0)]
        [FieldIndex(3)]
        //Direct Access
        public int FoulTeamId
        {
            get => _FoulTeamId;
            set => _FoulTeamId = value;
        }

        [Hash(1048306809)]
        [EbxFieldMeta(0x4085, 64, null, false, 0x0)]
        [FieldIndex(18)]
        //Direct Access
        public CollisionForceType CollisionForce
        {
            get => _CollisionForce;
            set => _CollisionForce = value;
        }

        /// <summary>
        /// Minutes and seconds are separate ints with no carry between them: setting
        /// EventClockTimeSec to 75 leaves it at 75 and EventClockTimeMin unchanged.
        /// </summary>
        [Hash(827558099)]
        [EbxFieldMeta(0x40F3, 68, null, false, 0x0)]
        [FieldIndex(13)]
        //Direct Access
        public int EventClockTimeMin
        {
            get => _EventClockTimeMin;
            set => _EventClockTimeMin = value;
        }

        /// <summary>
        /// The _SSF variants are separate fields from the plain minute and second values, and
        /// writing one never updates the other.
        /// </summary>
        [Hash(-2116865313)]
        [EbxFieldMeta(0x40F3, 72, null, false, 0x0)]
        [FieldIndex(14)]
        //Direct Access
        public int EventClockTimeMin_SSF
        {
            get => _EventClockTimeMin_SSF;
            set => _EventClockTimeMin_SSF = value;
        }

        [Hash(561252430)]
        [EbxFieldMeta(0x40F3, 76, null, false, 0x0)]
        [FieldIndex(11)]
        //Direct Access
        public int EventClockTimeSec
        {
            get => _EventClockTimeSec;
            set => _EventClockTimeSec = value;
        }

        [Hash(-1779794405)]
        [EbxFieldMeta(0x40F3, 80, null, false, 0x0)]
        [FieldIndex(6)]
        //Direct Access
        public int FoulType
        {
            get => _FoulType;
            set => _FoulType = value;
        }

        /// <summary>
        /// A float kept alongside the integer clock fields; nothing here derives either one from
        /// the other.
        /// </summary>
        [Hash(2069401692)]
        [EbxFieldMeta(0x4133, 84, null, false, 0x0)]
        [FieldIndex(10)]
        //Direct Access
        public float TimeOccured
        {
            get => _TimeOccured;
            set => _TimeOccured = value;
        }

        /// <summary>
        /// Stored as a whole int; this class reads or sets no individual bits, so any bit
        /// combination is accepted.
        /// </summary>
        [Hash(-411311519)]
        [EbxFieldMeta(0x40F3, 88, null, false, 0x0)]
        [FieldIndex(9)]
        //Direct Access
        public int FoulFlags
        {
            get => _FoulFlags;
            set => _FoulFlags = value;
        }

        [Hash(195223877)]
        [EbxFieldMeta(0x40F3, 92, null, false, 0x0)]
        [FieldIndex(4)]
        //Direct Access
        public int FouledPlayerId
        {
            get => _FouledPlayerId;
            set => _FouledPlayerId = value;
        }

        [Hash(903985616)]
        [EbxFieldMeta(0x40F3, 96, null, false, 0x0)]
        [FieldIndex(7)]
        //Direct Access
        public int FoulResult
        {
            get => _FoulResult;
            set => _FoulResult = value;
        }

        /// <summary>
        /// No range is enforced, so the setter stores negative or NaN values as given.
        /// </summary>
        [Hash(372633112)]
        [EbxFieldMeta(0x4133, 100, null, false, 0x0)]
        [FieldIndex(16)]
        //Direct Access
        public float ContentiousRating
        {
            get => _ContentiousRating;
            set => _ContentiousRating = value;
        }

        [Hash(-998358059)]
        [EbxFieldMeta(0x40F3, 104, null, false, 0x0)]
        [FieldIndex(15)]
        //Direct Access
        public int EventClockHalfType
        {
            get => _EventClockHalfType;
            set => _EventClockHalfType = value;
        }

        [Hash(32741513)]
        [EbxFieldMeta(0x40F3, 108, null, false, 0x0)]
        [FieldIndex(5)]
        //Direct Access
        public int FouledTeamId
        {
            get => _FouledTeamId;
            set => _FouledTeamId = value;
        }

        [Hash(-895880175)]
        [EbxFieldMeta(0x40F3, 112, null, false, 0x0)]
        [FieldIndex(8)]
        //Direct Access
        public int FoulCallType
        {
            get => _FoulCallType;
            set => _FoulCallType = value;
        }

        [Hash(-919497752)]
        [EbxFieldMeta(0x40F3, 116, null, false, 0x0)]
        [FieldIndex(12)]
        //Direct Access
        public int EventClockTimeSec_SSF
        {
            get => _EventClockTimeSec_SSF;
            set => _EventClockTimeSec_SSF = value;
        }

        /// <summary>
        /// Defaults to false and is independent of FoulResult and FoulType, which can hold any
        /// value regardless of this flag.
        /// </summary>
        [Hash(-316652023)]
        [EbxFieldMeta(0x40A3, 120, null, false, 0x0)]
        [FieldIndex(1)]
        //Direct Access
        public bool WasFoul
        {
            get => _WasFoul;
            set => _WasFoul = value;
        }

        /// <summary>
        /// _Position is the only field given an initializer; the rest start at zero, false or the
        /// enum's zero value.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        protected TackleType _TackleType;
        protected int _ContentiousFoulSeqType;
        protected int _FoulPlayerId;
        protected int _FoulTeamId;
        protected CollisionForceType _CollisionForce;
        protected int _EventClockTimeMin;
        protected int _EventClockTimeMin_SSF;
        protected int _EventClockTimeSec;
        protected int _FoulType;
        protected float _TimeOccured;
        protected int _FoulFlags;
        protected int _FouledPlayerId;
        protected int _FoulResult;
        protected float _ContentiousRating;
        protected int _EventClockHalfType;
        protected int _FouledTeamId;
        protected int _FoulCallType;
        protected int _EventClockTimeSec_SSF;
        protected bool _WasFoul;

        #endregion
    }
}
