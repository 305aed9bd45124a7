using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity type with no fields of its own.
    /// </summary>
    [EbxClassMetaAttribute((ushort)53, (byte)4, (ushort)0, "Contact")]
    public class GetCodexListAssetEntity: Entity
    {
    }

}
