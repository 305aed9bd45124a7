/*
 * Field-less Entity subtype whose identity rests solely on its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("ba6889a1-3e23-35bb-238e-e9f1866f6075")]
	public class FootballDSubControlEntity : Entity
    {
	}
}
