/*
 * A BoolProvider subtype that adds no fields; only its class metadata sets it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "ContactCamera")]
	public class PlayerActivatedLookAtActionActiveProvider : BoolProvider
	{
	}
}
