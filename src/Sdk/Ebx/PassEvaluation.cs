/*
 * Holds one pass result as a data object derived from GamePlay_MessageBase: ids of the passing and
 * receiving players and teams, integer flag sets for pass and cross outcomes, a type, a score, and
 * float measures such as time, angle and distance. Each value lives in a protected backing field.
 * A property reads and writes that field with no checks, so any int or float is stored exactly as
 * given. The attributes on the class and on each property carry metadata as hashes and indices,
 * and nothing in this class reads them.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    /// <summary>
    /// There is no constructor here, so until the properties are set a new instance has every int
    /// at zero, every float at 0.0 and IsACross false.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x58, "TormetroGameplayToolsShared")]
    [Guid("baeabc95-2a24-fc05-c317-645c327163fa")]
    [Hash(-2143145139)]
    public class PassEvaluation : GamePlay_MessageBase
    {
        /// <summary>
        /// Declaration order does not follow the FieldIndex numbers: FieldLengthThird is declared
        /// first but carries index 18, while PassingPlayerId carries index 1. Moving a field or
        /// property leaves its FieldIndex unchanged, so the two orders have to be maintained
        /// separately.
        /// </summary>
        protected int _FieldLengthThird;
        protected int _PassingTeamId;
        /// <summary>
        /// The flag values are plain ints with no enum or mask checks, so callers set and test bits
        /// themselves.
        /// </summary>
        protected int _PassResultFlags;
        protected float _AngleRelativeToStraight;
        protected int _PassingPlayerId;
        protected float _PassControlledAmount;
        protected int _ReceiverPlayerId;
        protected int _PassFlags;
        protected int _BadCallForPassPlayerId;
        protected int _PassType;
        protected int _Score;
        protected float _DistanceToReception;
        protected float _PassTime;
        protected int _CrossResultFlags;
        protected int _ReceiverTeamId;
        /// <summary>
        /// Typed as int while IsACross is a bool, so any integer is kept unchanged here.
        /// </summary>
        protected int _PassMadeByOffsidePlayer;
        protected int _TouchPart;
        protected bool _IsACross;

        [Hash(-1327724630)]
        [EbxFieldMeta(0x40F3, 0x20, null, false, 0)]
        [FieldIndex(18)]
        public int FieldLengthThird { get => _FieldLengthThird; set => _FieldLengthThird = value; }
        [Hash(745938065)]
        [EbxFieldMeta(0x40F3, 0x24, null, false, 0)]
        [FieldIndex(2)]
        public int PassingTeamId { get => _PassingTeamId; set => _PassingTeamId = value; }
        [Hash(1023641817)]
        [EbxFieldMeta(0x40F3, 0x28, null, false, 0)]
        [FieldIndex(13)]
        public int PassResultFlags { get => _PassResultFlags; set => _PassResultFlags = value; }
        /// <summary>
        /// The first EbxFieldMeta argument follows the property type: every int property uses one
        /// value, every float another, and the single bool a third. A new property should copy the
        /// value used by its type.
        /// </summary>
        [Hash(-800269667)]
        [EbxFieldMeta(0x4133, 0x2C, null, false, 0)]
        [FieldIndex(17)]
        public float AngleRelativeToStraight { get => _AngleRelativeToStraight; set => _AngleRelativeToStraight = value; }
        [Hash(-136071713)]
        [EbxFieldMeta(0x40F3, 0x30, null, false, 0)]
        [FieldIndex(1)]
        public int PassingPlayerId { get => _PassingPlayerId; set => _PassingPlayerId = value; }
        [Hash(-1099481667)]
        [EbxFieldMeta(0x4133, 0x34, null, false, 0)]
        [FieldIndex(12)]
        public float PassControlledAmount { get => _PassControlledAmount; set => _PassControlledAmount = value; }
        [Hash(1231569820)]
        [EbxFieldMeta(0x40F3, 0x38, null, false, 0)]
        [FieldIndex(3)]
        public int ReceiverPlayerId { get => _ReceiverPlayerId; set => _ReceiverPlayerId = value; }
        [Hash(1595755192)]
        [EbxFieldMeta(0x40F3, 0x3C, null, false, 0)]
        [FieldIndex(10)]
        public int PassFlags { get => _PassFlags; set => _PassFlags = value; }
        [Hash(-957734459)]
        [EbxFieldMeta(0x40F3, 0x40, null, false, 0)]
        [FieldIndex(5)]
        public int BadCallForPassPlayerId { get => _BadCallForPassPlayerId; set => _BadCallForPassPlayerId = value; }
        [Hash(-437450102)]
        [EbxFieldMeta(0x40F3, 0x44, null, false, 0)]
        [FieldIndex(9)]
        public int PassType { get => _PassType; set => _PassType = value; }
        [Hash(1480851835)]
        [EbxFieldMeta(0x40F3, 0x48, null, false, 0)]
        [FieldIndex(8)]
        public int Score { get => _Score; set => _Score = value; }
        [Hash(636130002)]
        [EbxFieldMeta(0x4133, 0x4C, null, false, 0)]
        [FieldIndex(16)]
        public float DistanceToReception { get => _DistanceToReception; set => _DistanceToReception = value; }
        [Hash(-1066569653)]
        [EbxFieldMeta(0x4133, 0x50, null, false, 0)]
        [FieldIndex(6)]
        public float PassTime { get => _PassTime; set => _PassTime = value; }
        [Hash(30954534)]
        [EbxFieldMeta(0x40F3, 0x54, null, false, 0)]
        [FieldIndex(14)]
        public int CrossResultFlags { get => _CrossResultFlags; set => _CrossResultFlags = value; }
        [Hash(-1499069875)]
        [EbxFieldMeta(0x40F3, 0x58, null, false, 0)]
        [FieldIndex(4)]
        public int ReceiverTeamId { get => _ReceiverTeamId; set => _ReceiverTeamId = value; }
        [Hash(-814245372)]
        [EbxFieldMeta(0x40F3, 0x5C, null, false, 0)]
        [FieldIndex(7)]
        public int PassMadeByOffsidePlayer { get => _PassMadeByOffsidePlayer; set => _PassMadeByOffsidePlayer = value; }
        [Hash(344226263)]
        [EbxFieldMeta(0x40F3, 0x60, null, false, 0)]
        [FieldIndex(11)]
        public int TouchPart { get => _TouchPart; set => _TouchPart = value; }
        [Hash(1410777244)]
        [EbxFieldMeta(0x40A3, 0x64, null, false, 0)]
        [FieldIndex(15)]
        public bool IsACross { get => _IsACross; set => _IsACross = value; }
    }
}
