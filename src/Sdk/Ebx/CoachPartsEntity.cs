/*
 * Entity subclass with an empty body, defined only by attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("491bf172-200f-849e-dcec-fa264470810c")]
    [HashAttribute(-709222110)]
    public class CoachPartsEntity : Entity
    {
    }
}
