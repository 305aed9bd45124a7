/*
 * Names render targets in the FraptGameShared module, from Jumbotron at 0 to CfmTvScreen at 17
 * (0x11), with closing Count and Invalid members.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 8, 4, "FraptGameShared")]
  [Guid("a9f6445a-f0bc-1694-dd5d-150f2df4def1")]
  [TypeInfoGuid("1694f0bc-5ddd-0f15-2df4-def159117658")]
  [Hash(-424808525)]
  public enum AptRenderTargetType : int
  {
  AptRenderTargetType_Jumbotron = 0x0,
  AptRenderTargetType_DownDistance = 0x1,
  AptRenderTargetType_TeamMatchup = 0x2,
  AptRenderTargetType_KickMeter = 0x3,
  AptRenderTargetType_BannerDecal = 0x4,
  AptRenderTargetType_MonoQBTrot = 0x5,
  AptRenderTargetType_MonoStats = 0x6,
  AptRenderTargetType_SuperSimSummary = 0x7,
  AptRenderTargetType_SuperSimInfo = 0x8,
  /// <summary>
  /// ScreenLoader1 to ScreenLoader6 take the consecutive values 9 to 14 (0x9–0xE), so loader n has
  /// the value 8 + n.
  /// </summary>
  AptRenderTargetType_ScreenLoader1 = 0x9,
  AptRenderTargetType_ScreenLoader2 = 0xA,
  AptRenderTargetType_ScreenLoader3 = 0xB,
  AptRenderTargetType_ScreenLoader4 = 0xC,
  AptRenderTargetType_ScreenLoader5 = 0xD,
  AptRenderTargetType_ScreenLoader6 = 0xE,
  AptRenderTargetType_MonoSponsor = 0xF,
  AptRenderTargetType_CfmDraftStage = 0x10,
  AptRenderTargetType_CfmTvScreen = 0x11,
  /// <summary>
  /// Count is 18 (0x12), one past CfmTvScreen, and Invalid follows at 19 (0x13).
  /// </summary>
  AptRenderTargetType_Count = 0x12,
  AptRenderTargetType_Invalid = 0x13,
  }

}
