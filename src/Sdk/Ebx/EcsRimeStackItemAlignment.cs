/*
 * Places an item along a stack at its start, center or end, with implicit values 0, 1 and 2; Start
 * is the default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1896151551)]
  [EbxClassMetaAttribute(24704, 8, 4, "RimeShared")]
  [GuidAttribute("3401fee5-60af-6ddc-149e-04e15fe70727")]
  [TypeInfoGuidAttribute("6ddc60af-9e14-e104-5fe7-072715334e84")]
  public enum EcsRimeStackItemAlignment
  {
    EcsRimeStackItemAlignment_Start,
    EcsRimeStackItemAlignment_Center,
    EcsRimeStackItemAlignment_End,
  }
}
