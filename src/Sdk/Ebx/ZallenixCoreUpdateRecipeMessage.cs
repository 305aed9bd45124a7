namespace Sdk.Ebx {

  /// <summary>
  /// File: ZallenixCoreUpdateRecipeMessage.cs
  /// </summary>

  [EbxClassMeta(16418, 8, 0, "SportsZALLENIXCoreShared")]
  [Guid("e96409d2-1335-342c-8bb1-c504e05dcf13")]
  [Hash(-725558114)]
  public class ZallenixCoreUpdateRecipeMessage {
  }
}
