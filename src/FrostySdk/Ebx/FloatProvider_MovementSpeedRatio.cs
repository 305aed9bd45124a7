/*
 * Derives from FloatProvider directly and declares no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class FloatProvider_MovementSpeedRatio : FloatProvider
	{
	}
}
