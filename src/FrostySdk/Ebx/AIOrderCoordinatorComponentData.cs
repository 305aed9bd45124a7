/*
 * Holds the data for an AI order coordinator component as plain properties over protected fields,
 * with no logic or checks of its own. The state is two lists of actions, a LeaderActionBinding, a
 * Realm, nine float tuning values and eight flags. Each property is read and written on its own,
 * so no order of calls is needed, and each setter stores its value as given.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [Guid("d1b49c1f-c86c-5503-3527-adc962e3c42c")]
    [EbxClassMeta(0x32, 0x10, 0xC0, "BattleAIShared")]
    public partial class AIOrderCoordinatorComponentData : GameComponentData
    {
        public AIOrderCoordinatorComponentData()
        {
        }

        /// <summary>
        /// Both action lists start empty rather than null, so a new instance can be enumerated or
        /// appended to at once. Assigning through a property swaps in the caller's list object, so
        /// later edits to that list show up here.
        /// </summary>
        protected List<LeaderAction> _LeaderActions = new List<LeaderAction>();
        protected List<MemberAction> _MemberActions = new List<MemberAction>();
        /// <summary>
        /// LeaderBinding also starts as a new instance. Its setter shares the caller's object
        /// rather than copying it, and LeaderActionBinding compares by its two AntRef values in
        /// Equals.
        /// </summary>
        protected LeaderActionBinding _LeaderBinding = new LeaderActionBinding();
        protected Realm _Realm;
        /// <summary>
        /// The float fields default to 0 and the flags below default to false until a value is
        /// assigned.
        /// </summary>
        protected float _SelfOrderCooldown;
        protected float _SelfOrderBufferTime;
        /// <summary>
        /// OrderFreqMin and OrderFreqMax are stored independently and neither setter compares them,
        /// so any ordering between the two must come from the data.
        /// </summary>
        protected float _OrderFreqMin;
        protected float _OrderFreqMax;
        protected float _OrderBufferTime;
        protected float _RandomWeight;
        protected float _CanSeeWeight;
        protected float _IsInFrontOfLeaderWeight;
        protected float _ForwardLeaderAngleThreshold;
        protected bool _IsActive;
        protected bool _IsLeader;
        protected bool _UseCombatGroup;
        protected bool _MustBeAlerted;
        protected bool _MustBeInCover;
        protected bool _MustHaveSeenEnemy;
        protected bool _MustHaveSeenEnemyForSelfOrders;
        protected bool _OrderAbortAndResetActionCooldown;
        /// <summary>
        /// The FieldIndex numbers do not follow declaration order. Realm is 6, the flags 7 to 14,
        /// the first five floats 15 to 19, LeaderBinding 20, LeaderActions 21, the four weight and
        /// angle values 22 to 25 and MemberActions 26, so moving a property in the source leaves
        /// its index unchanged.
        /// </summary>
        [EbxFieldMeta(0x48, 0x60u, typeof(LeaderAction), true, 0x24)]
        [FieldIndex(21)]
        public List<LeaderAction> LeaderActions { get => _LeaderActions; set => _LeaderActions = value; }

        [EbxFieldMeta(0x48, 0x64u, typeof(MemberAction), true, 0x24)]
        [FieldIndex(26)]
        public List<MemberAction> MemberActions { get => _MemberActions; set => _MemberActions = value; }

        [EbxFieldMeta(0x24, 0x68u, null, false, 0x0)]
        [FieldIndex(20)]
        public LeaderActionBinding LeaderBinding { get => _LeaderBinding; set => _LeaderBinding = value; }

        /// <summary>
        /// Realm carries FieldIndex 6, the same index Realm has in AIMeleeComponentData.
        /// </summary>
        [EbxFieldMeta(24714, 144u, null, false, 0x0)]
        [FieldIndex(6)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [EbxFieldMeta(0x6136, 0x94u, null, false, 0x0)]
        [FieldIndex(15)]
        public float SelfOrderCooldown { get => _SelfOrderCooldown; set => _SelfOrderCooldown = value; }

        [EbxFieldMeta(0x6136, 0x98u, null, false, 0x0)]
        [FieldIndex(16)]
        public float SelfOrderBufferTime { get => _SelfOrderBufferTime; set => _SelfOrderBufferTime = value; }

        [EbxFieldMeta(0x6136, 0x9Cu, null, false, 0x0)]
        [FieldIndex(17)]
        public float OrderFreqMin { get => _OrderFreqMin; set => _OrderFreqMin = value; }

        [EbxFieldMeta(0x6136, 0xA0u, null, false, 0x0)]
        [FieldIndex(18)]
        public float OrderFreqMax { get => _OrderFreqMax; set => _OrderFreqMax = value; }

        [EbxFieldMeta(0x6136, 0xA4u, null, false, 0x0)]
        [FieldIndex(19)]
        public float OrderBufferTime { get => _OrderBufferTime; set => _OrderBufferTime = value; }

        [EbxFieldMeta(0x6136, 0xA8u, null, false, 0x0)]
        [FieldIndex(22)]
        public float RandomWeight { get => _RandomWeight; set => _RandomWeight = value; }

        [EbxFieldMeta(0x6136, 0xACu, null, false, 0x0)]
        [FieldIndex(23)]
        public float CanSeeWeight { get => _CanSeeWeight; set => _CanSeeWeight = value; }

        [EbxFieldMeta(0x6136, 0xB0u, null, false, 0x0)]
        [FieldIndex(24)]
        public float IsInFrontOfLeaderWeight { get => _IsInFrontOfLeaderWeight; set => _IsInFrontOfLeaderWeight = value; }

        [EbxFieldMeta(0x6136, 0xB4u, null, false, 0x0)]
        [FieldIndex(25)]
        public float ForwardLeaderAngleThreshold { get => _ForwardLeaderAngleThreshold; set => _ForwardLeaderAngleThreshold = value; }

        [EbxFieldMeta(0x60A6, 0xB8u, null, false, 0x0)]
        [FieldIndex(7)]
        public bool IsActive { get => _IsActive; set => _IsActive = value; }

        [EbxFieldMeta(0x60A6, 0xB9u, null, false, 0x0)]
        [FieldIndex(8)]
        public bool IsLeader { get => _IsLeader; set => _IsLeader = value; }

        [EbxFieldMeta(0x60A6, 0xBAu, null, false, 0x0)]
        [FieldIndex(9)]
        public bool UseCombatGroup { get => _UseCombatGroup; set => _UseCombatGroup = value; }

        [EbxFieldMeta(0x60A6, 0xBBu, null, false, 0x0)]
        [FieldIndex(10)]
        public bool MustBeAlerted { get => _MustBeAlerted; set => _MustBeAlerted = value; }

        [EbxFieldMeta(0x60A6, 0xBCu, null, false, 0x0)]
        [FieldIndex(11)]
        public bool MustBeInCover { get => _MustBeInCover; set => _MustBeInCover = value; }

        [EbxFieldMeta(0x60A6, 0xBDu, null, false, 0x0)]
        [FieldIndex(12)]
        public bool MustHaveSeenEnemy { get => _MustHaveSeenEnemy; set => _MustHaveSeenEnemy = value; }

        [EbxFieldMeta(0x60A6, 0xBEu, null, false, 0x0)]
        [FieldIndex(13)]
        public bool MustHaveSeenEnemyForSelfOrders { get => _MustHaveSeenEnemyForSelfOrders; set => _MustHaveSeenEnemyForSelfOrders = value; }

        [EbxFieldMeta(0x60A6, 0xBFu, null, false, 0x0)]
        [FieldIndex(14)]
        public bool OrderAbortAndResetActionCooldown { get => _OrderAbortAndResetActionCooldown; set => _OrderAbortAndResetActionCooldown = value; }

    }
}
