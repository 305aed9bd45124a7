/*
 * Holds the list of HudElement entries on an AnimatableFeatureAsset subclass, with metadata
 * attributes on the class and the property. The list starts empty rather than null.
 */
namespace Sdk.Ebx
{
  [global::System.SerializableAttribute()]
  [EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
  [global::System.Runtime.InteropServices.GuidAttribute("c79201ba-26e9-5213-8d8b-e067194c404e")]
  [HashAttribute(1005754929)]
  public class HudFeatureAsset : AnimatableFeatureAsset
  {
  #region Properties

    [HashAttribute(509705382)]
    [EbxFieldMetaAttribute(68, 40, typeof(HudElement), true, 34)]
    [FieldIndex(1)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.HudElement> HudElements
    {
      get { return _HudElements; }
      set
      {
        // Stores the given reference as is, so null can be assigned and the caller and this object
        // then share one list.
        _HudElements = value;
      }
    }
    [global::System.NonSerializedAttribute()]
    protected global::System.Collections.Generic.List<global::Sdk.Ebx.HudElement> _HudElements = new global::System.Collections.Generic.List<global::Sdk.Ebx.HudElement>();


  #endregion

  }

}
