namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "Ant")]
[Guid("5248f976-bc99-156a-a865-80846d027c5f")]
[Hash(1809466708)]
public class AntStateAsset: Asset
{
}
