/*
 * Declares the scroll controller entity as an Entity subclass adding no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [GuidAttribute("0b128aff-c240-0712-676c-1473527cf1d2")]
    [Hash(74832030)]
    public class RimeScrollControllerEntity : Entity
    {
    }
}
