/*
 * Declares four message and entity types; three have no members, and ClearTormetroWorldBall
 * carries a single integer on top of MessageCenter_MessageBase.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 1, 0, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("47bdec92-660a-425e-a810-431e40f48c5f")]
	[HashAttribute(996788991)]
	public class ClearCraniumUITextureCache
	{
	}
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("f57e06ec-1545-6016-1170-781538df6327")]
	[HashAttribute(-1361509431)]
	public class ClearTormetroWorldBall : MessageCenter_MessageBase
	{
		/// <summary>
		/// GameType starts at 0 and is stored without any range check.
		/// </summary>
		protected int _GameType;
		[HashAttribute(-712189124)][EbxFieldMetaAttribute(16627, 32, null, false, 0)][FieldIndexAttribute(1)] public int GameType { get { return _GameType; } set { _GameType = value; } }
	}
	[EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
	[GuidAttribute("6e018503-719a-cc63-9f9c-2b8fa65c7193")]
	[HashAttribute(626752816)]
	public class ClientAbortCutsceneMessage
	{
	}
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("71b53abb-251e-cf06-eeb0-4b579fc9fa28")]
	[HashAttribute(182338592)]
	public class ClientAdBoardDataReaderEntity : Entity
	{
	}
}
