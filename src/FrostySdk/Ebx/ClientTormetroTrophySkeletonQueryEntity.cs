/*
 * Adds no members to Entity; its attributes supply only hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(74398664), Guid("df7c33b1-78b2-a81a-e4c2-299d1762da91")]
	public class ClientTormetroTrophySkeletonQueryEntity : Entity
	{
	}
}
