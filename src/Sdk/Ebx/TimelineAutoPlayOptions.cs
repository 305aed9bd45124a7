/*
 * Timeline auto-play options numbered 0 to 3; AutoPlay_None is 0 and so is the default value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Timeline")]
[Guid("f0a480b3-c6af-41c9-74f4-a8ba61f6b498")]
[TypeInfoGuid("41c9c6af-f474-baa8-61f6-b4987d39c2be")]
[Hash(521812837)]
public enum TimelineAutoPlayOptions
{
	AutoPlay_None,
	AutoPlay_AutoPlay,
	AutoPlay_AutoPause,
	AutoPlay_InitConnectedProperties,
}
