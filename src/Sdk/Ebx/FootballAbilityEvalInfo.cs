/*
 * Empty Entity subclass tagged Football; it adds no fields to Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("70c763f1-2ebc-57ef-97ff-6651ad5e6c85")]
    [Hash(1779660692)]
    public class FootballAbilityEvalInfo : Entity
    {
    }
}
