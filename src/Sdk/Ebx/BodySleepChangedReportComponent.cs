/*
 * Declares an EcsComponent subtype with no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "Physics")]
    [Guid("bd32d8cd-feb3-46fa-814a-2caffd604ea2")]
    [Hash(620069492)]
    public class BodySleepChangedReportComponent : EcsComponent
    {
    }
}
