/*
 * Tags a schematic tree property's type: bool (0, the default), float, int or Vec3.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "ActionTreeShared")]
[Guid("28f3ed2a-d89d-5b83-ba15-078f804c5257")]
[TypeInfoGuid("5b83d89d-15ba-8f07-804c-5257eb306599")]
[Hash(2025621116)]
public enum SchematicTreePropertyType
{
	SchematicTreePropertyType_Bool = 0,
	SchematicTreePropertyType_Float = 1,
	SchematicTreePropertyType_Int = 2,
	SchematicTreePropertyType_Vec3 = 3
}
}
