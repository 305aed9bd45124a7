/*
 * Message that reports a new free kick to other systems, carrying the player's id and team side as
 * plain ints on top of GamePlay_MessageBase.
 */
namespace Sdk.Ebx // TORMETROGameplayToolsShared
{
	/** 
	 * FreeKick
	 *  parent_type: GamePlay_MessageBase
	 *
	 * @brief message sent to systems to notify of new free kick
	 */
	[EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("bd23905d-29c2-5e27-e568-b7afb563e4fb")]
	[TypeInfoGuid("5e2729c2-68e5-afb7-b563-e4fba74ce9c5")]
	[Hash(1096861701)]
	public class FreeKick : GamePlay_MessageBase
	{
        protected int _PlayerId;
        /// <summary>
        /// TeamSide is an int with no range check; any value, including a negative one, is stored
        /// as given.
        /// </summary>
        protected int _TeamSide;

        // PlayerId
        [Hash(1646638844)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
        	get => _PlayerId;
        	set => _PlayerId = value;
        }

        // TeamSide
        [Hash(892484179)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        public int TeamSide
        {
        	get => _TeamSide;
        	set => _TeamSide = value;
        }
	}
}
