/*
 * Declares an empty class with no base type, fields or members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "StateStream")]
    [GuidAttribute("3269e8d0-775b-dadd-a965-41432ce26faf")]
    [HashAttribute(1920219288)]
    public class EmptyDynamicState
    {
    }
}
