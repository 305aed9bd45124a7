/*
 * Places an emitter's drawing in the default, foreground or background order, valued 0 to 2.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1413154649)]
  [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
  [GuidAttribute("0f12a366-2e05-e254-05d1-9d92828088e7")]
  [TypeInfoGuidAttribute("e2542e05-d105-929d-8280-88e75a99e13a")]
  public enum EmitterDrawOrder
  {
    EmitterDrawOrder_Default,
    EmitterDrawOrder_Foreground,
    EmitterDrawOrder_Background,
  }
}
