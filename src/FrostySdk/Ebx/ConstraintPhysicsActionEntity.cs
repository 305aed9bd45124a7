/*
 * An Entity subclass that adds no members; only its GUID, array GUID and class metadata attributes
 * distinguish it.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("45c054e3-5862-34a1-39a6-f83dcfc92b77")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    [FrostySdk.Attributes.ArrayGuidAttribute("cc2e87f7-692a-25cf-8be8-552724fc09c7")]
    public class ConstraintPhysicsActionEntity : Entity
    {
        public ConstraintPhysicsActionEntity() :
            base()
        {
        }
    }
}
