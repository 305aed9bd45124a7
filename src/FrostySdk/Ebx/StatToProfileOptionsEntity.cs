/*
 * Entity subtype with no members; only its metadata attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("77fc8fce-e1d3-e54a-059b-7a863eb5b2f0")]
	[Guid("1d756cd0-d721-f8a6-725b-c1e071283305")]
	public class StatToProfileOptionsEntity : Entity
	{
	}
}
