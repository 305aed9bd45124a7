namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime entity type with no serialized fields of its own.
    /// </summary>
    [EbxClassMetaAttribute((ushort)0x31, (byte)0x4, (ushort)0x0, @"Entity")]
    [GuidAttribute(@"bbdaf0b5-99df-6745-16de-979f69fbea67")]
    [HashAttribute(624222601)]
    public class XorOperationEntity : Entity
    {
    }
}
