/*
 * Has no fields or methods of its own; only its type and attributes set it apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("8bc13a40-9f51-42da-0743-a554a8e87bfb")]
	public class UILoadingProgressShowMessage
	{
	}
}
