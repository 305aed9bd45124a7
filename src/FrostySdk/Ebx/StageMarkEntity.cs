/*
 * Declares StageMarkEntity, an empty SpatialEntity subtype, the base of ClientStageMarkEntity,
 * under "Conversations" metadata.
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
	public class StageMarkEntity : SpatialEntity
	{
	}
}
