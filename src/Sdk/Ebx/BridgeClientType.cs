/*
 * Holds a single member, Undefined at 0, which is also the enum's default value.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("96ce497a-5915-faae-8a2f-5b19bb79dc8a")]
	[EbxClassMetaAttribute(16517, 4, 4, "IgniteAudioShared")]
	[HashAttribute(-2082940417)]
	public enum BridgeClientType : int
	{
		BridgeClientType_Undefined = 0,
	}
}
