/*
 * Empty VectorShapeData subclass defined only by its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x8, 0x20, @"Entity")]
    [GuidAttribute(@"686fe510-5d08-c79b-f60f-47685b055485")]
    [HashAttribute(-805428696)]
    public class ZoneVectorShapeData : VectorShapeData
    {
    }
}
