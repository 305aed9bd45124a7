/*
 * Declares an EntityEvent subtype whose only content is its class-level metadata and Guid.
 */
using FrostySdk.Attributes;
#pragma warning disable CS1591 // Allow missing XML Comments

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("72776fab-2ffd-093c-9a2c-7928b443c4ce")]
	public class BaseItemEvent : EntityEvent
	{
	}
}
