/*
 * Component data that links two assets by PointerRef: a wrap asset and a base mesh asset. Their
 * expected types are named by the EbxFieldMeta attributes as MeshWrapDataAsset and
 * MeshWrapBaseDataAsset, and neither reference is checked or resolved here.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x10, 0x70, "MeshWrapShared")]
[Guid("0376f526-7e05-0c5c-619a-41c4b7c5f6e8")]
[TypeInfoGuid("0c5c7e05-9a61-c441-b7c5-f6e8d84050e2")]
[Hash(1254921627)]
public class MeshWrapBindComponentData : GameComponentData
{
	[Hash(-179759431)]
	[EbxFieldMeta(49, 112, typeof(MeshWrapDataAsset), false, 0)]
	[FieldIndex(6)]
	public PointerRef WrapAsset
	{
		get
		{
			return _WrapAsset;
		}
		set
		{
			_WrapAsset = value;
		}
	}

	[Hash(-261032628)]
	[EbxFieldMeta(49, 120, typeof(MeshWrapBaseDataAsset), false, 0)]
	[FieldIndex(7)]
	public PointerRef BaseMeshAsset
	{
		get
		{
			return _BaseMeshAsset;
		}
		set
		{
			_BaseMeshAsset = value;
		}
	}

	protected PointerRef _WrapAsset;

	protected PointerRef _BaseMeshAsset;
}
