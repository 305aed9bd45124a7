/*
 * Empty type with no fields or methods; only its attributes carry data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-474713751)]
	[EbxClassMetaAttribute(34, 4, 0, "TormetroIndicatorSystem")]
	[GuidAttribute("8a165057-3437-3b67-7730-7fd7075edfae")]
	public class GameplayIndicatorsHandle
	{
	}
}
