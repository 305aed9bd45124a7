#pragma warning disable 1591
namespace Sdk.Ebx
{
	/// <summary>
	/// Plugin type that adds nothing to IMuseSystemPlugin in this declaration.
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MuseSystem")]
	[GuidAttribute("780a6608-c8b7-c6ae-9c4a-88f453997056")]
	[HashAttribute(1144291073)]
	public class IGameDataPlugin : IMuseSystemPlugin
	{
	}
}
#pragma warning restore 1591
