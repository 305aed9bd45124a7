/*
 * Declares StateControllerEntity, an empty Entity subtype, the base of
 * ClientStateControllerEntity, under "BWCommon" metadata.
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
	public class StateControllerEntity : Entity
	{
	}
}
