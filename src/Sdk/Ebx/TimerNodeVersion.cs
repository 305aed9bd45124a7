/*
 * Timer node versions numbered 0 to 2 in declaration order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AudioLegacy")]
[Guid("b8deab71-8c96-e68b-7cba-096147d065b7")]
[Hash(1760675527)]
public enum TimerNodeVersion
{
	TimerNodeVersion_2012_4,
	TimerNodeVersion_2015_3,
	TimerNodeVersion_2016_4,
}
