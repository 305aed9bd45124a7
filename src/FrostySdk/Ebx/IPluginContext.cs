/*
 * Declares two member-less chains of four levels each: IPluginLoader, IPluginContext,
 * MuseContextEntity and BroadcastGameContext, and a matching data chain from IPluginLoaderData
 * down to BroadcastGameContextData.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "MuseSystem")]
	[GuidAttribute("CD535B57-48EC-7DEF-6838-FD896D15BB4B")]
	public class IPluginContext : IPluginLoader
	{
	}
	[GuidAttribute("9203E3E8-C486-D9A2-712D-F584CB01CAD6")]
	[EbxClassMeta(49, 4, 0, "MuseSystem")]
	public class MuseContextEntity : IPluginContext
	{
	}
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[GuidAttribute("585D2D2F-7EB8-7D59-0C01-E50045F51615")]
	public class BroadcastGameContext : MuseContextEntity
	{
	}
	/// <summary>
	/// The data chain mirrors the entity chain level for level; its first two levels are tagged
	/// MuseSystemShared and its last FootballMuseShared.
	/// </summary>
	[EbxClassMeta(49, 8, 0x10, "MuseSystemShared")]
	[GuidAttribute("C0A46F24-CE54-623C-04C1-86D25CEBA8B9")]
	public class IPluginContextData : IPluginLoaderData
	{
	}
	[EbxClassMeta(49, 8, 0x10, "MuseSystemShared")]
	[GuidAttribute("FDE3F012-9FD4-A9C4-3EB9-428878453169")]
	public class MuseContextEntityData : IPluginContextData
	{
	}
	[EbxClassMeta(49, 8, 0x10, "FootballMuseShared")]
	[GuidAttribute("3EB964B5-5D16-0C0E-3216-9C92B04CDF24")]
	public class BroadcastGameContextData : MuseContextEntityData
	{
	}
}
