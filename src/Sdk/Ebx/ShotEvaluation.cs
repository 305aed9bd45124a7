/*
 * Carries fifteen values describing one evaluated shot as a GamePlay_MessageBase subclass:
 * pressure figures, shooter and team ids, shot angle, time and distance, three flag integers, a
 * score, a threat score and an on-target result. Each property only reads and writes its backing
 * field, with no range checks, so any float or int, negative ones included, is stored as given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 80, "TormetroGameplayToolsShared")]
    [Guid("36d216cf-bd1e-1209-de54-39cbb49d3dfa")]
    [Hash(2081961081)]
    public class ShotEvaluation : GamePlay_MessageBase
    {
        /// <summary>
        /// Offsets start at 32, leaving 0 to 31 uncovered by fields declared here, and rise in
        /// 4-byte steps up to the one-byte bool at 88.
        /// </summary>
        protected float _Pressure;                      // Offset: 32
        protected int _ShooterPlayerId;                 // Offset: 36
        protected float _AngleShotFrom;                 // Offset: 40
        protected int _ShooterTeamId;                   // Offset: 44
        /// <summary>
        /// The three flag integers sit at 48, 64 and 80, out of name order, while their FieldIndex
        /// values 5, 6 and 7 follow the names ShotFlags, ShotFlagsTwo, ShotFlagsThree.
        /// </summary>
        protected int _ShotFlagsThree;                  // Offset: 48
        protected int _PlayerRoleFamiliarityLevel;      // Offset: 52
        protected int _PlayerRoleType;                  // Offset: 56
        protected float _ShotTime;                      // Offset: 60
        protected int _ShotFlags;                       // Offset: 64
        protected float _Distance;                      // Offset: 68
        /// <summary>
        /// Stored separately from Pressure at 32; nothing here derives one from the other.
        /// </summary>
        protected float _PressureIgnoreKeeper;          // Offset: 72
        protected int _Score;                           // Offset: 76
        protected int _ShotFlagsTwo;                    // Offset: 80
        protected float _ThreatScore;                   // Offset: 84
        protected bool _WasOnTarget;                    // Offset: 88

        /// <summary>
        /// FieldIndex values here run 1 to 15, each once, and none is 0; they do not follow offset
        /// order, as Pressure at offset 32 is index 10.
        /// </summary>
        [Hash(-1432846823)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(10)]
        public float Pressure { get { return _Pressure; } set { _Pressure = value; } }

        [Hash(-1042147741)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(1)]
        public int ShooterPlayerId { get { return _ShooterPlayerId; } set { _ShooterPlayerId = value; } }

        [Hash(-35120684)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(13)]
        public float AngleShotFrom { get { return _AngleShotFrom; } set { _AngleShotFrom = value; } }

        [Hash(943261557)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(2)]
        public int ShooterTeamId { get { return _ShooterTeamId; } set { _ShooterTeamId = value; } }

        [Hash(1381505718)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(7)]
        public int ShotFlagsThree { get { return _ShotFlagsThree; } set { _ShotFlagsThree = value; } }

        [Hash(1750327772)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(15)]
        public int PlayerRoleFamiliarityLevel { get { return _PlayerRoleFamiliarityLevel; } set { _PlayerRoleFamiliarityLevel = value; } }

        [Hash(-1043197368)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(14)]
        public int PlayerRoleType { get { return _PlayerRoleType; } set { _PlayerRoleType = value; } }

        /// <summary>
        /// ShotTime is a float at 60, between the int role fields and ShotFlags, so field order
        /// follows offsets rather than types.
        /// </summary>
        [Hash(-517482283)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(3)]
        public float ShotTime { get { return _ShotTime; } set { _ShotTime = value; } }

        [Hash(196493787)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(5)]
        public int ShotFlags { get { return _ShotFlags; } set { _ShotFlags = value; } }

        [Hash(-1299128774)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(12)]
        public float Distance { get { return _Distance; } set { _Distance = value; } }

        [Hash(1637177017)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(11)]
        public float PressureIgnoreKeeper { get { return _PressureIgnoreKeeper; } set { _PressureIgnoreKeeper = value; } }

        [Hash(1480851835)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        [FieldIndex(4)]
        public int Score { get { return _Score; } set { _Score = value; } }

        [Hash(-1827544380)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(6)]
        public int ShotFlagsTwo { get { return _ShotFlagsTwo; } set { _ShotFlagsTwo = value; } }

        [Hash(-1900327582)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(9)]
        public float ThreatScore { get { return _ThreatScore; } set { _ThreatScore = value; } }

        /// <summary>
        /// The only bool in the class, placed right after the 4-byte ThreatScore at 84.
        /// </summary>
        [Hash(-1883949954)]
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [FieldIndex(8)]
        public bool WasOnTarget { get { return _WasOnTarget; } set { _WasOnTarget = value; } }
    }
}
