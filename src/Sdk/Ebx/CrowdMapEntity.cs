/*
 * Declares an Entity subclass with no fields of its own, only metadata attributes and an empty
 * no-argument constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
    [GuidAttribute("781e1af6-3b1a-434b-806f-d15a5507795d")]
    [HashAttribute(1607760285)]
    public class CrowdMapEntity : Entity
    {
   
        public CrowdMapEntity()
        {
        }
    }
}
