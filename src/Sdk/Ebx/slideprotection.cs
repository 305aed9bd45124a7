/*
 * An attribute data asset with a single Int32, num_sacks, stored through a plain property without
 * range checks, so zero or negative values are kept as set.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
[Guid("76bd7caf-8d6b-27a7-05b0-abc4b735d0bb")]
[TypeInfoGuid("27a78d6b-b005-c4ab-b735-d0bb630467f7")]
[Hash(241613540)]
public class slideprotection : AttribsysDataAsset
{
    protected Int32 _num_sacks;

    [Hash(1581180212)]
    [EbxFieldMeta(24819, 32, null, false, 0)]
    [FieldIndex(1)]
    public Int32 num_sacks { get { return _num_sacks; } set { _num_sacks = value; } }
}
}
