/*
 * Extends TextureBaseAsset with a single serialized unsigned integer, SourceOverlayId, held in a
 * plain backing field and never validated.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "RenderBase")]
[Guid("5021c9f7-afcd-707b-f8ad-036a97480ec0")]
[Hash(-355648728)]
public class IPGraphCrossReferenceTextureAsset : TextureBaseAsset {
  [Hash(-1637312278)]
  [EbxFieldMeta(16643, 40, null, false, 0)]
  [FieldIndex(2)]
  public uint SourceOverlayId {
    get => _SourceOverlayId;
    set => _SourceOverlayId = value;
  }

  protected uint _SourceOverlayId;
}
