/*
 * Gives UI input nodes integer priorities; Last and Parent are int.MaxValue minus one and
 * int.MaxValue, the two highest values an int can hold.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-919491437)]
  [EbxClassMetaAttribute(16517, 4, 4, "Input")]
  [GuidAttribute("b6658866-21b2-8ac5-8722-08ab13fe0e3a")]
  public enum EcsUIInputNodePriority
  {
    EcsUIInputNodePriority_UIMouseInputHandler = -20000,
    /// <summary>
    /// Shares -20000 with UIMouseInputHandler, so the two members compare equal.
    /// </summary>
    EcsUIInputNodePriority_FocusGroupHandler = -20000,
    EcsUIInputNodePriority_UIPlayerInputActionHandler = 0,
    EcsUIInputNodePriority_Last = 2147483646,
    EcsUIInputNodePriority_Parent = 2147483647,
  }
}
