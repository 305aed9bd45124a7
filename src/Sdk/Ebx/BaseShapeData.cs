/*
 * Adds nothing to BaseShapeDataBase. It carries IsAbstractAttribute, but the C# class is not
 * declared abstract and can still be instantiated.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("d96c97c0-ff7a-2631-46b0-078dff0305cb")]
[TypeInfoGuidAttribute("2631ff7a-b046-8d07-ff03-05cb32cfd79c")]
[EbxClassMetaAttribute(48, 8, 16, "Entity")]
[HashAttribute(-292909434)]
[IsAbstractAttribute]
public class BaseShapeData : BaseShapeDataBase{
}
}
