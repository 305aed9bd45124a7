/*
 * A Component subtype with no members of its own beyond metadata attributes and the base
 * constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ClothSim")]
    [GuidAttribute("f1020ec2-bf12-43b9-9565-1121c79c1686")]
    [HashAttribute(1887087362)]
    public class ClothComponent : Sdk.Ebx.Component
    {
        public ClothComponent() : base()
        {
        }
    }
}
