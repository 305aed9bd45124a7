/*
 * Adds nothing to BFUICppScreenData; it declares no members and exists as a distinct type with its
 * own attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("a3aedbb1-7792-21be-e531-627d6d6c71de")]
	[ArrayGuid("a45cba9e-3c20-4ee4-bf1f-1f04f9e684af")]
	public class UILoadingScreenData : BFUICppScreenData
	{
	}
}
