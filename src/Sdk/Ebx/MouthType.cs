/*
 * Numbers mouth shapes 0 to 6 with unprefixed names and no Max or Invalid value; Round and Base
 * carry a _Mouth_Type suffix.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("3bade896-cf77-8c48-4ff2-b1db299e29bf")]
	[HashAttribute(2013455564)]
	public enum MouthType : int
	{
		Full = 0,
		Heavy = 1,
		Wide = 2,
		Round_Mouth_Type = 3,
		Thin = 4,
		Downturn = 5,
		Base_Mouth_Type = 6,
	}
}

#pragma warning restore 660,661
