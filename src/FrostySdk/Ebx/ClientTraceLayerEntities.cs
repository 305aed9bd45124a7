/*
 * Declares ClientTraceLayerEntities, an Entity subtype with no fields, under "GameClient" class
 * metadata.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "GameClient")]
	public class ClientTraceLayerEntities : Entity
	{
	}
}
