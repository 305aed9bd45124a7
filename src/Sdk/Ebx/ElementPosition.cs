/*
 * Places an element on one side, on two opposite sides, or on all sides, valued 0 to 6.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1428986260)]
  [EbxClassMetaAttribute(24704, 8, 4, "OpticksUIShared")]
  [GuidAttribute("63be0aa4-6b38-4416-9a26-672a69ab7310")]
  [TypeInfoGuidAttribute("44166b38-269a-2a67-69ab-7310b064a9e2")]
  public enum ElementPosition
  {
    ElementPosition_Top,
    ElementPosition_Bottom,
    ElementPosition_Left,
    ElementPosition_Right,
    /// <summary>
    /// The combined positions are ordinary sequential values, not bitwise unions of the single
    /// sides.
    /// </summary>
    ElementPosition_LeftRight,
    ElementPosition_TopBottom,
    ElementPosition_All,
  }
}
