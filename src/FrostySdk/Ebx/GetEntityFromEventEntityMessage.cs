using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Message type with no fields and a declared size of 0.
    /// </summary>
    [EbxClassMetaAttribute((ushort)32809, (byte)8, (ushort)0, "Contact")]
    public class GetEntityFromEventEntityMessage
    {
    }

}
