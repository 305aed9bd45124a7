/*
 * Declares an empty subclass of SentencePlayerListener that adds no fields.
 */
namespace Sdk.Ebx
{
	[Hash(962159622)]
	[Guid("aae629d6-a9bc-9aca-4c9b-7ae220ee5126")]
	[EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
	public class SentencePlayerDataListener : SentencePlayerListener
	{
	}
}
