/*
 * Three voice types, Accent1 to Accent3, whose values 0 to 2 are one below the digit in each name.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("80cd24ec-e995-3779-41d5-e6255555696e")]
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
	[HashAttribute(-841959695)]
	public enum CMPAP_VoiceType : int
	{
		Accent1 = 0,
		Accent2 = 1,
		Accent3 = 2,
	}
}
