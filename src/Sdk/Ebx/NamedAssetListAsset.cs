/*
 * Extends AntAsset with a reference to a source asset list and a list of names. The two are stored
 * side by side, with no check here that their sizes or contents correspond.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {

[EbxClassMeta(48, 8, 24, "AnimationTORMETRO")]
[TypeInfoGuid("f6cc4799-9431-8616-c307-4cd3c2bd2216")]
[Hash(-614973253)]
[Guid("f292330e-4799-f6cc-3194-1686c3074cd3")]
public class NamedAssetListAsset : AntAsset
{
	protected PointerRef _SourceList;
	protected List<CString> _MappedAssetNames = new List<CString>();

	[EbxFieldMeta(49, 40, typeof(AssetListAsset), false, 0)]
	[Hash(1247002981)]
	[FieldIndex(1)]
	public PointerRef SourceList
	{
		get
		{
			return _SourceList;
		}
		set
		{
			_SourceList = value;
		}
	}

	[EbxFieldMeta(68, 48, null, true, 115)]
	[Hash(1851358728)]
	[FieldIndex(2)]
	public List<CString> MappedAssetNames
	{
		get
		{
			return _MappedAssetNames;
		}
		set
		{
			_MappedAssetNames = value;
		}
	}

}
}
