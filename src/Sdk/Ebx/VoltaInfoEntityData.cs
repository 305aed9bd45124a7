/*
 * Entity data type with no members of its own; everything comes from EntityData and the class
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 16, "TORMETROGameModesShared")]
    [Guid("9e7e48a3-0f81-30f2-1278-3ead7466515f")]
    [TypeInfoGuid("30f20f81-7812-ad3e-7466-515fc89636b3")]
    [Hash(-843229607)]
    public class VoltaInfoEntityData : EntityData
    {
    }
}
