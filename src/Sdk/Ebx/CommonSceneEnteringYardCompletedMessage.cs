/*
 * Declares an empty message class with no base type or members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("47a768de-e482-af55-82eb-df796c86a08c")]
    [HashAttribute(-350371697)]
    public class CommonSceneEnteringYardCompletedMessage
    {
    }
}
