/*
 * Declares ClientSoundsetComponent, a ClientGameComponent subtype with no fields, labelled
 * "Conversations" in its class metadata.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ClientSoundsetComponent : ClientGameComponent
	{
	}
}
