/*
 * Asset that adds only a Description of type CString, exposed as a plain get/set property with no
 * validation.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x8, 0x18, "Core")]
[Guid("07655494-c6de-b9db-eb82-59c838a91d9b")]
[TypeInfoGuid("b9dbc6de-82eb-c859-38a9-1d9b24aec67e")]
[Hash(-975320809)]
public class MetaDataTagAsset : Asset
{
	[Hash(585677261)]
	[EbxFieldMeta(115, 32, null, false, 0)]
	[FieldIndex(1)]
	public CString Description
	{
		get
		{
			return _Description;
		}
		set
		{
			_Description = value;
		}
	}

	protected CString _Description;
}
