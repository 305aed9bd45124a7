/*
 * Declares ClientSpaceDestinationRequestEntity with no fields; it inherits from
 * SpaceDestinationRequestEntity, which is itself an empty Entity subtype.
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
	public class ClientSpaceDestinationRequestEntity : SpaceDestinationRequestEntity
	{
	}
}
