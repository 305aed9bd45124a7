/*
 * Standalone empty Ebx class with no fields or base type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceConsumeInventoryItemRequestMessageBase
	{
	}
}
