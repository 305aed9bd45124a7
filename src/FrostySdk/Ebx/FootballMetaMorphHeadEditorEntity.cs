/*
 * Declares an empty Entity subtype carrying only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b5b777cd-a5c8-0be0-2511-51fa9f5dadef")]
	[EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
	public class FootballMetaMorphHeadEditorEntity : Entity
	{
	}
}
