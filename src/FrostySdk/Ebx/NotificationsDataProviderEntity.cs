/*
 * Declares an Entity subtype with no fields of its own, under the Contact namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class NotificationsDataProviderEntity : Entity
	{
	}
}
