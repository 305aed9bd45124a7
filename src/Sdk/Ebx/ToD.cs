/*
 * Time-of-day values numbered like TimeOfDay, with 2 unused and Invalid at 5.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
[Guid("2aed058c-0bcd-e354-9079-ca09cccd13a1")]
[Hash(359036632)]
public enum ToD
{
	ToD_Afternoon_Overcast,
	ToD_Afternooon,
	ToD_Night = 3,
	ToD_Evening,
	ToD_Invalid,
}
