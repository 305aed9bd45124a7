/*
 * Declares a standalone class with no base type and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class LocationMarkersManagerCreatedMessage
	{
	}
}
