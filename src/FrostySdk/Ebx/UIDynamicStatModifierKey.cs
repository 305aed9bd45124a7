/*
 * Adds no fields to UIStatModifierKey; UIObjectStatsDescription names it as the element type of
 * its DynamicStatModifiers list.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuid("a81acf9c-a297-ced5-8d6c-f0d5c595f8ad")]
	[Guid("86116315-a40c-23ac-d137-00ed958d77a3")]
	public class UIDynamicStatModifierKey : UIStatModifierKey
	{
	}
}
