/*
 * Declares SpaceDestinationRequestEntity, an empty Entity subtype, the base of
 * ClientSpaceDestinationRequestEntity.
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
	public class SpaceDestinationRequestEntity : Entity
	{
	}
}
