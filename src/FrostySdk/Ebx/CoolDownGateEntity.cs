/*
 * An Entity subclass that adds no members; its GUID and metadata attributes are all that mark it
 * out.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
    [FrostySdk.Attributes.ArrayGuidAttribute("acebdf74-152d-f1f4-585f-8838f77c5dae")]
    [FrostySdk.Attributes.GuidAttribute("f3612a37-5600-8d87-7e23-f98c70fe5ecd")]
    public class CoolDownGateEntity : Entity
    {
        public CoolDownGateEntity() :
            base()
        {
        }
    }
}
