/*
 * Message type derived from MessageCenter_MessageBase that adds no fields, so its type alone is
 * what it conveys.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "TormetroAudioBridgeShared")]
	[GuidAttribute("91f9b285-ee95-c3fe-54f0-51c980d40c7a")]
	[TypeInfoGuidAttribute("c3feee95-f054-c951-80d4-0c7a6e265c85")]
	[HashAttribute(-361911641)]
	public class NotifyAudioPostMatchScene : MessageCenter_MessageBase
	{

	}


}
