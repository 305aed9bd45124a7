/*
 * Declares a subclass of SpatialReferenceObjectData that adds no fields or members; all its data
 * comes from the base class, and its attributes are the only additions.
 */
using System;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 176, "Entity")]
[Guid("ada6a6a9-730d-98a8-e77c-534f52b03d78")]
[TypeInfoGuid("98a8730d-7ce7-4f53-52b0-3d78bd00d2f6")]
[Hash(-710474597)]
[Description("Will create all instances under the referred Blueprint")]
public class ObjectReferenceObjectData : SpatialReferenceObjectData
{
}
}
