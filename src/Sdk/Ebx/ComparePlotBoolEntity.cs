/*
 * An Entity subclass whose body is empty; only attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("616161e2-e97b-079d-5468-da88690ced42")]
    [HashAttribute(-1963582754)]
    public class ComparePlotBoolEntity : Entity
    {
    }
}
