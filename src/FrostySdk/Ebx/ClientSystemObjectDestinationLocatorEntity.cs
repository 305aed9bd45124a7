/*
 * Declares ClientSystemObjectDestinationLocatorEntity, a field-less subtype of
 * ClientSystemDestinationLocatorEntity and sibling of the jump destination locator.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientSystemObjectDestinationLocatorEntity : ClientSystemDestinationLocatorEntity
	{
	}
}
