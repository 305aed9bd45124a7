/*
 * Empty EntityData subclass that adds no fields and relies only on its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("9a281cb1-d318-a8d1-8b55-501fe648a4d5")]
	[EbxClassMeta(53, 4, 12, "Casablanca")]
	[ArrayGuid("b1f66510-0e42-9e4f-e38b-808849e1e261")]
	public class PartyEntityData : EntityData
	{
	}
}
