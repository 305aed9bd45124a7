/*
 * Empty type with no fields or methods; only its type and attributes identify it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("a920e487-4ff9-30ce-a0bd-b97181d465b1")]
	public class UIMemoryCardDestroyedMessage
	{
	}
}
