/*
 * Declares no fields or properties, so every instance is empty and only its type carries meaning.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "CasablancaShared")]
	[Guid("e2116e72-9ffd-0fcb-2ffa-a48878a67e67")]
	public class UILoadingScreenLoadPlayerFinishedMessage
	{
	}
}
