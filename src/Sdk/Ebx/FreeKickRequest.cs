/*
 * Message carrying the parameters of a free kick (where it is taken, which team takes it and how
 * far it is from goal), added to the GamePlay_MessageBase fields.
 */
namespace Sdk.Ebx // TORMETROGameplayToolsShared
{
	/** 
	 * FreeKickRequest
	 *  parent_type: GamePlay_MessageBase
	 *
	 * @brief free kick message params
	 */
	[EbxClassMeta(48, 16, 48, "TormetroGameplayToolsShared")]
	[Guid("0afbba21-dd74-21f3-1202-db4964844d59")]
	[TypeInfoGuid("21f3dd74-0212-49db-6484-4d59ab4767cb")]
	[Hash(407515419)]
	public class FreeKickRequest : GamePlay_MessageBase
	{
        /// <summary>
        /// Position starts as a new() Vec3, whereas Team and DistanceToGoal start at zero.
        /// </summary>
        protected Vec3 _Position = new();
        protected int _Team;
        /// <summary>
        /// DistanceToGoal is stored separately from Position; nothing here computes it from the
        /// position or checks it against it.
        /// </summary>
        protected float _DistanceToGoal;

        // Position
        [Hash(-612271407)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Position
        {
        	get => _Position;
        	set => _Position = value;
        }

        // Team
        [Hash(396799313)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(3)]
        public int Team
        {
        	get => _Team;
        	set => _Team = value;
        }

        // DistanceToGoal
        [Hash(1194979837)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        public float DistanceToGoal
        {
        	get => _DistanceToGoal;
        	set => _DistanceToGoal = value;
        }
	}
}
