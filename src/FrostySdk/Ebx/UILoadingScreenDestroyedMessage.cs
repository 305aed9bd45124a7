/*
 * Carries no data of its own, since it declares no members; instances are told apart by type
 * alone.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("a6356370-7e47-a8b6-3356-148504622199")]
	public class UILoadingScreenDestroyedMessage
	{
	}
}
