/*
 * Adds no members to Entity and serves as the base for several provider entity types that add none
 * either.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(2027336482), Guid("2c123fe2-e632-5afa-d588-4373ba2f6d85")]
	public class ClientTormetroInitDataProviderAbstractEntity : Entity
	{
	}
}
