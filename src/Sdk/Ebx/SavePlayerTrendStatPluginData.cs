namespace Sdk.Ebx
{
	/// <summary>
	/// Adds nothing to IPluginActionData beyond its own type attributes.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 8, 16, "FootballMuseShared")]
	[global::GuidAttribute("2e2b9fe1-24d8-c6f7-a03f-03693af88959")]
	[global::HashAttribute(-837241706)]
	public class SavePlayerTrendStatPluginData : IPluginActionData
	{
	}
}
