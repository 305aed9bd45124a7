/*
 * Subclass of UnlockAssetBase that declares no fields, so all its data comes from the base class.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	[ArrayGuid("0844f793-b210-1296-e959-03f26b0a9dfa")]
	[Guid("70e7458b-744f-b784-24da-86644b4ac7ef")]
	public class TidesOfWarChapterTierUnlock : UnlockAssetBase
	{
	}
	#endregion

}
