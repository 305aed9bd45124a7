/*
 * Empty subclass of Entity that adds no fields or behavior of its own.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ActiveForce_Effect_Entity : Entity
	{
	}
}
