/*
 * Fixed time constants held as enum values; SecondsPerDay, 86400, equals HoursPerDay, 24, times
 * SecondsPerHour, 3600.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TimeOfDay")]
[Guid("a16c2e34-8c75-8afb-96b9-0edc55f368d2")]
[Hash(784160143)]
public enum TimeOfDayConstants
{
	TimeOfDayConstants_HoursPerDay = 24,
	TimeOfDayConstants_SecondsPerDay = 86400,
	TimeOfDayConstants_SecondsPerHour = 3600,
	TimeOfDayConstants_SecondsPerMinute = 60,
}
