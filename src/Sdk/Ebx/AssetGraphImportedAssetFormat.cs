/*
 * Declares asset format values; Original and Latest both equal 1, so ToString on either may print
 * either name.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "AssetGraphBase")]
[Guid("65be8625-06a1-ab56-75a1-47582d4aaa5d")]
[Hash(-1169828922)]
public enum AssetGraphImportedAssetFormat : int
{
	AssetGraphImportedAssetFormat_Original = 1,
	AssetGraphImportedAssetFormat_Latest = 1,
}
