/*
 * Timeline debug dashboard modes: Mode_Off is 0, and the two show modes are 1 and 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Timeline")]
[Guid("7f688ab0-d5bf-9e71-74cf-e59e1e7b1d61")]
[TypeInfoGuid("9e71d5bf-cf74-9ee5-1e7b-1d61dc4c0c40")]
[Hash(480092024)]
public enum TimelineDebugDashboardMode
{
	Mode_Off,
	Mode_ShowWhenPlaying,
	Mode_ShowPlaceholderWhenPlaying,
}
