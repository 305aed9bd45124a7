/*
 * A Component subtype that adds no fields or behaviour beyond its metadata attributes and base
 * constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ClothSim")]
    [GuidAttribute("24c1be45-ab99-92dc-237f-a43db73c728d")]
    [HashAttribute(-198093660)]
    public class ClothColliderSetComponent : Sdk.Ebx.Component
    {
        public ClothColliderSetComponent() : base()
        {
        }
    }
}
