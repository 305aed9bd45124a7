/*
 * Lists three split types, numbered 0 to 2.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballAttribsysShared")]
  [Guid("ebdb424c-8912-5ac0-8503-99adefec7b60")]
  [Hash(1459979786)]
  public enum AlignmentSplitType : int
  {
  SplitType_RedLineSplit = 0x0,
  SplitType_16YardSplit = 0x1,
  SplitType_14YardSplit = 0x2,
  /// <summary>
  /// Max is 3, one past the last type, so it equals their count.
  /// </summary>
  SplitType_Max = 0x3,
  }

}
