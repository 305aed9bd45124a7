namespace Sdk.Ebx;

/// <summary class="MovieTextureBaseAsset">
/// GUID: e7b043b0-b1c1-383b-4562-bb66e4c625e5
/// </summary>
[EbxClassMetaAttribute(48, 8, 16, "MovieBase")]
[GuidAttribute("e7b043b0-b1c1-383b-4562-bb66e4c625e5")]
[TypeInfoGuidAttribute("383bb1c1-6245-66bb-e4c6-25e588101c96")]
[HashAttribute(-576100164)]
public class MovieTextureBaseAsset : Asset
{
}
