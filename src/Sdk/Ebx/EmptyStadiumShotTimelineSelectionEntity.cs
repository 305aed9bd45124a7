/*
 * Declares an empty Entity subclass that adds no fields, properties or behavior.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("83eefc92-e1b5-bca8-49bc-75fd71522e4c")]
    [HashAttribute(1044449452)]
    public class EmptyStadiumShotTimelineSelectionEntity : Entity
    {
    }
}
