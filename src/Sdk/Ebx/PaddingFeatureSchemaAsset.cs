/*
 * Extends AntAsset with a single unsigned PaddingSize property over a protected field; it has no
 * id handling of its own, and zero or any other value is stored as given.
 */
namespace Sdk.Ebx
{
  [EbxClassMetaAttribute(49, 8, 24, "AnimationMotionSynthesis")]
  [GuidAttribute("bfb9a500-9643-fcb9-2bda-692857ebd877")]
  [HashAttribute(1668172747)]
  public class PaddingFeatureSchemaAsset : AntAsset
  {
    protected uint _PaddingSize;

    [HashAttribute(-1339773384)]
    [EbxFieldMetaAttribute(16643, 48U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public uint PaddingSize
    {
      get
      {
        return this._PaddingSize;
      }
      set
      {
        this._PaddingSize = value;
      }
    }
  }
}
