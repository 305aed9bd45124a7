/*
 * Declares types with no members of their own, whose only content is their attributes: each
 * carries an EbxClassMeta entry with three numbers and a module name, plus a fixed GUID string.
 * The message types stand alone, while the plugin and fog types take all their members from the
 * base types they extend.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The six message types share identical metadata arguments and differ only in name and GUID.
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
	[GuidAttribute("56c72764-b6d7-d1b6-af35-c3e7f813e535")]
	public class FMLInternal_PylonSetVisibleMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
	[GuidAttribute("6636126b-3b9f-9894-47d8-c177735b2f3c")]
	public class FMLInternal_RefereeLoadAnimatableMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
	[GuidAttribute("6a668f9a-fb20-b2f9-fdb9-cb05485bafd7")]
	public class FMLInternal_RefereeSetVisibleForAllMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
	[GuidAttribute("51a450ce-fd45-b4ba-c08d-2c09392b2655")]
	public class FMLInternal_RefereeSetVisibleMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
	[GuidAttribute("363876a3-a0d8-4cfd-f681-da91856840c5")]
	public class FMLInternal_SidelineLoadAnyTeamPlayerAnimatableMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
	[GuidAttribute("43ce094c-3117-dff8-02c8-e1eca5c2b0e7")]
	public class FMLInternal_SidelineLoadSpecificAnimatableMessage
	{
	}

	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[GuidAttribute("74316c73-971a-9d8c-364a-71878bb28e46")]
	public class FmvNodesPlugin : IPluginNode
	{
	}

	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[GuidAttribute("11ec1d23-219f-f19a-5872-82558736fe8f")]
	public class FmvNodesPluginData : IPluginNodeData
	{
	}

	/// <summary>
	/// Has no members of its own, so anything it holds comes from Component.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[GuidAttribute("21b92d29-e4dc-76b0-b3d1-e61cf257ea22")]
	public class FogComponent : Component
	{
	}
}
