/*
 * Field-less Entity subtype whose identity rests solely on its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("57867b8b-fdfb-ef5a-b35e-861a2bff1971")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class FootballGameplayEntity : Entity
	{
	}
}
