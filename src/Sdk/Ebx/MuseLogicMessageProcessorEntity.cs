/*
 * Declares an Entity subtype that adds no members; only its class attributes set it apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "MuseLogicSystem"), Guid("53a2743c-0edb-16e1-7573-a1ac85d9ed73"), Hash(-279095211)]
    public class MuseLogicMessageProcessorEntity : Entity
    {
    }
}
