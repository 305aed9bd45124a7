/*
 * Declares ClientStateControllerEntity, adding nothing to StateControllerEntity, an empty Entity
 * subtype; both carry "BWCommon" metadata.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "BWCommon")]
	public class ClientStateControllerEntity : StateControllerEntity
	{
	}
}
