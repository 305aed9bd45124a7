/*
 * Holds no state at all: it declares no members, so only the type itself is distinct.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "CasablancaShared")]
	[Guid("59c09ed7-9ed8-e01b-c08a-823096efec44")]
	public class UILoadingScreenLoadingMovieSkippedMessage
	{
	}
}
