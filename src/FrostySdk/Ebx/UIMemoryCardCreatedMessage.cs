/*
 * Declares no members, so instances carry no data and differ only by type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("932c950e-1fef-5bdf-2e81-6659071033ec")]
	public class UIMemoryCardCreatedMessage
	{
	}
}
