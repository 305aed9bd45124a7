/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("bf24bab4-969d-f8d0-b482-01709ddab24e")]
    [Hash(948458487)]
    public class TriggerPlotPointEntity : Entity
    {
    }
}
