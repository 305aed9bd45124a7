/*
 * Chooses what rendering order follows: entity order, or one transform axis. Explicit values 0 to
 * 3 stay fixed whatever the member order.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-410524531)]
  [EbxClassMetaAttribute(16517, 4, 4, "RimeShared")]
  [GuidAttribute("cb631cf2-5d62-5f8a-883d-ac2e0d5fb001")]
  public enum EcsRimeRenderOrder
  {
    EcsRimeRenderOrder_EntityOrder = 0,
    EcsRimeRenderOrder_TransformX = 1,
    EcsRimeRenderOrder_TransformY = 2,
    EcsRimeRenderOrder_TransformZ = 3,
  }
}
