/*
 * Declares MuseStoryAsset as a MuseBaseDataAsset subtype with no added fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "MuseSystemShared")]
	[GuidAttribute("d4038194-7ae0-2a08-def0-f5115ff31534")]
	[HashAttribute(380845691)]
	public class MuseStoryAsset : global::Sdk.Ebx.MuseBaseDataAsset
	{
	}
}
