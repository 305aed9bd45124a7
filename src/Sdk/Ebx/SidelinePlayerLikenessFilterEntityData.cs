/*
 * Entity data that holds one PointerRef, whose field metadata names
 * SidelinePlayerLikenessFilterConfig as the referenced type, so the entity refers to a filter
 * asset instead of embedding one.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballGameplayShared")]
[Guid("164bf00e-db20-ef4d-39d0-8097b0e678e6")]
[TypeInfoGuid("ef4ddb20-d039-9780-b0e6-78e65f732108")]
[Hash(68768569)]
public class SidelinePlayerLikenessFilterEntityData : EntityData
{
    protected PointerRef _DefaultConfig;

    [Hash(-1525249418)]
    [EbxFieldMeta(49, 32, typeof(SidelinePlayerLikenessFilterConfig), false, 0)]
    [FieldIndex(1)]
    public PointerRef DefaultConfig { get { return _DefaultConfig; } set { _DefaultConfig = value; } }
}
}
