/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(1044356341), Guid("b9152445-3658-4ef8-75e9-d27b66c8c53d")]
	public class ClientBannerDataWriterEntity : Entity
	{
	}
}
