/*
 * Entity data holding penalty details: the ball's position on the goal line, kicker id and team
 * side, whether the penalty succeeded, and an integer inUserSide.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x30, "TORMETROGameModesShared")]
    [Guid("0296e0cc-825a-65b7-54d0-024e93e438e5")]
    [TypeInfoGuid("65b7825a-d054-4e02-93e4-38e5a0758bd3")]
    [Hash(1718131155)]
    public class CareerRadarFeedData : EntityData
    {
        /// <summary>
        /// Starts as a new Vec3 instance rather than the type's default value.
        /// </summary>
        protected Vec3 _PenaltyBallPosOnGoalLine = new Vec3();
        protected int _PenaltyKickerTeamSide;
        protected int _PenaltyKickerId;
        protected int _inUserSide;
        protected bool _PenaltySuccess;

        /// <summary>
        /// The Vec3 occupies offsets 32 to 47, so the first int follows at 48; later fields step by
        /// 4 up to the bool at 60.
        /// </summary>
        [Hash(-1074411216)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 PenaltyBallPosOnGoalLine { get { return _PenaltyBallPosOnGoalLine; } set { _PenaltyBallPosOnGoalLine = value; } }

        [Hash(-1246014166)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndex(5)]
        public int PenaltyKickerTeamSide { get { return _PenaltyKickerTeamSide; } set { _PenaltyKickerTeamSide = value; } }

        [Hash(-283815171)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndex(4)]
        public int PenaltyKickerId { get { return _PenaltyKickerId; } set { _PenaltyKickerId = value; } }

        /// <summary>
        /// FieldIndex runs inUserSide 1, PenaltySuccess 2, position 3, kicker id 4, team side 5,
        /// unlike the offset order of the declarations.
        /// </summary>
        [Hash(305132744)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndex(1)]
        public int inUserSide { get { return _inUserSide; } set { _inUserSide = value; } }

        [Hash(1091517841)]
        [EbxFieldMetaAttribute(16547, 60, null, false, 0)]
        [FieldIndex(2)]
        public bool PenaltySuccess { get { return _PenaltySuccess; } set { _PenaltySuccess = value; } }
    }
}
