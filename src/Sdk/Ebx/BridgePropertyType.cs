/*
 * Names the Int, Float and String property kinds 0 to 2, and Count at 3 equals how many kinds come
 * before it.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("c85642ce-b909-6bb8-376e-e575a16ebe0f")]
	[EbxClassMetaAttribute(16517, 4, 4, "IgniteAudioShared")]
	[HashAttribute(-937997309)]
	public enum BridgePropertyType : int
	{
		BridgePropertyType_Int = 0,
		BridgePropertyType_Float = 1,
		BridgePropertyType_String = 2,
		BridgePropertyType_Count = 3,
	}
}
