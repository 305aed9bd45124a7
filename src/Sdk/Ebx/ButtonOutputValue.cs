/*
 * Chooses which button output is produced: none at 0, then match, value or velocity at 1 to 3.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("bd468992-8476-d5d9-3193-09a374afc8a8")]
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationCommon")]
	[HashAttribute(-232763607)]
	[TypeInfoGuidAttribute("d5d98476-9331-a309-74af-c8a88fb55243")]
	public enum ButtonOutputValue : int
	{
		ButtonOutputValue_OUTPUT_NONE = 0,
		ButtonOutputValue_OUTPUT_MATCH = 1,
		ButtonOutputValue_OUTPUT_VALUE = 2,
		ButtonOutputValue_OUTPUT_VELOCITY = 3,
	}
}
