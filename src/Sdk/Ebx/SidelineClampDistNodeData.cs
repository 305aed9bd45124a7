/*
 * Holds two settings for a FootballAttributeNodeData node: a BtReadWrite value and a Single input.
 * Each is a protected field behind a property that reads and writes it directly, with no checks.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 56, "FootballShared")]
[Guid("93540782-3e77-3568-408d-299dd3d0875f")]
[TypeInfoGuid("35683e77-8d40-9d29-d3d0-875f8706f54b")]
[Hash(-1387591688)]
public class SidelineClampDistNodeData : FootballAttributeNodeData
{
    protected BtReadWrite _ReadWrite;
    protected Single _InputValue;

    [Hash(2065448924)]
    [EbxFieldMeta(24709, 80, null, false, 0)]
    [FieldIndex(10)]
    public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

    [Hash(-504691492)]
    [EbxFieldMeta(24883, 84, null, false, 0)]
    [FieldIndex(11)]
    public Single InputValue { get { return _InputValue; } set { _InputValue = value; } }
}
}
