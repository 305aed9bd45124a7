using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Runtime entity type that carries no editable fields.
    /// </summary>
    [Guid("3c440341-f14c-baf1-fb90-498dece66157")]
    [EbxClassMeta((ushort)49, (byte)4, (ushort)0, "Appearance")]
    public class AppearanceSubvariationHelperEntity : Entity
    {
    }
}
