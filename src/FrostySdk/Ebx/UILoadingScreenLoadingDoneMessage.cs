/*
 * An empty type with no members; any meaning comes from its type and attributes rather than its
 * data.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("3ebe0e3a-2d17-41f6-6d17-8a225a0d8a55")]
	public class UILoadingScreenLoadingDoneMessage
	{
	}
}
