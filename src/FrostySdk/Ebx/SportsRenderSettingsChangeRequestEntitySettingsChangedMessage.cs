/*
 * Type with no base class and no fields, defined by its class metadata and GUID alone.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared")]
	[FrostySdk.Attributes.GuidAttribute("922511d3-9e4c-917c-847e-e0809a34a2f8")]
	public class SportsRenderSettingsChangeRequestEntitySettingsChangedMessage
	{
	}
}
