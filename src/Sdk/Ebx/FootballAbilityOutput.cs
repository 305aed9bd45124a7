/*
 * Empty Football class; everything it has comes from Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("7cbbe9ef-8816-dfca-9871-00ad26336319")]
    [Hash(1628498188)]
    public class FootballAbilityOutput : Entity
    {
    }
}
