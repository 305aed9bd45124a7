/*
 * Time units numbered in declaration order, from Days at 0 through Ticks at 5.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "LocalizationShared")]
[Guid("dfe5db5b-eced-7020-d589-706e3352f1b7")]
[Hash(-1059027202)]
public enum TimeUnit
{
	TimeUnit_Days,
	TimeUnit_Hours,
	TimeUnit_Minutes,
	TimeUnit_Seconds,
	TimeUnit_Milliseconds,
	TimeUnit_Ticks,
}
