/*
 * Declares an empty ComponentData subclass that adds no fields or behaviour.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Audio")]
	public class AudioOwnerComponentData : ComponentData
	{
	}
}
