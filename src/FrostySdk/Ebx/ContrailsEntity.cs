/*
 * An Entity subclass with no fields or methods beyond a parameterless constructor, described only
 * by its attributes.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
    [FrostySdk.Attributes.GuidAttribute("33bd4f2c-70f2-8bc1-cd07-d764452a184d")]
    [FrostySdk.Attributes.ArrayGuidAttribute("e80dee90-d2b8-fd4e-2dd6-136e1b5f068d")]
    public class ContrailsEntity : Entity
    {
        public ContrailsEntity() :
            base()
        {
        }
    }
}
