/*
 * Declares no members, so instances carry no data and differ from other types only by type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("40615511-5386-633a-1ec9-ba647e709342")]
	public class UILocalPlayerKitSelectionChangedMessage
	{
	}
}
