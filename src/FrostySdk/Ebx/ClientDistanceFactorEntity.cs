/*
 * Declares an entity type whose only content is its metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(169404314), Guid("1dfc662f-029d-6e1a-325c-8261313c91d0")]
	public class ClientDistanceFactorEntity : Entity
	{
	}
}
