/*
 * Declares an Asset subclass with no fields of its own, and the Slot reference in
 * ViewLoaderEntityData is typed to it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("5acd9625-d2cd-3d98-0727-704efa7d7fa1")]
	[EbxClassMeta(49, 8, 16, "ViewPresenterShared")]
	[Guid("2173f233-9625-5acd-cdd2-983d0727704e")]
	public class ViewSlotAsset : Asset
	{
	}
}
