/*
 * Timer modes: Repeating is 0, so it is the default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AudioLegacy")]
[Guid("c7fa68c0-e1fa-919a-014f-d3ab27f59f86")]
[Hash(-1085977513)]
public enum TimerMode
{
	TimerMode_Repeating,
	TimerMode_SingleShot,
}
