/*
 * Field-less Entity subtype whose identity rests solely on its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("ee223bb2-4347-0e3e-043a-02ae37df2304")]
	public class FootballInGamePauseEntity : Entity
	{
	}
}
