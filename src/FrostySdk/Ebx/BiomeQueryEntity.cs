/*
 * Declares an Entity subtype that adds no fields, identified only by its metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Ambience")]
	[Guid("493CBB28-3347-7A6D-AA0D-F7ABC1412BBD")]
	[ArrayGuid("9428D91E-4CC9-B160-8FA4-C28B9C16AC53")]
	public class BiomeQueryEntity : Entity
	{
	}
}
