/*
 * ClientAIProximityReactionsComponent extends ClientGameComponent without adding fields, declaring
 * only its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("058056cb-d915-2c97-0bee-7265f291a70e")]
	[ArrayGuidAttribute("40a3bc0f-3e33-58f1-c2f2-c6212a91f5c4")]
	public class ClientAIProximityReactionsComponent : ClientGameComponent
	{
	}

}
