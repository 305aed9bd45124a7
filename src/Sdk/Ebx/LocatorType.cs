/*
 * Locator kinds where None is 0, so an unset field means no locator type; Ball is 1 and Crowd 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroGPCommonShared")]
    [Guid("228cf37d-79eb-0f6e-42f9-7755722c3938")]
    [Hash(1088744552)]
    [TypeInfoGuid("0f6e79eb-f942-5577-722c-3938447325cc")]
    public enum LocatorType
    {
        LocatorType_None = 0,
        LocatorType_Ball = 1,
        LocatorType_Crowd = 2,
    }
}
