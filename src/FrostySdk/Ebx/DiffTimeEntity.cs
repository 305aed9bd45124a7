/*
 * Empty Entity subclass under the Casablanca namespace, defined only by its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("031d1c58-3ed0-f861-18f8-730870838c19")]
	[ArrayGuid("ddc7bf78-022b-8f0d-b538-db1e51326d8a")]
	public class DiffTimeEntity : Entity
	{
	}
}
