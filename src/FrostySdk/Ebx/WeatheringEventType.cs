/*
 * Names two values: WeatheringSet as the zero default and WeatheringAdd as 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [Guid("b7f99d28-9a83-81cc-117c-3a16672da11e")]
    [ArrayGuid("489b053f-f860-0ce6-8182-c04459e89432")]
    public enum WeatheringEventType
    {
        WeatheringSet = 0,
        WeatheringAdd = 1,
    }
}
