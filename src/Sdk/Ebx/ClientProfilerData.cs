/*
 * Carries one setting for a client profiler entity, the ProfilerName string, exposed through an
 * unchecked get/set pair with its hash and metadata attributes.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 8, 24, "Entity")]
[Guid("6f65a9bd-272d-95fe-a17b-f1ee8e98a6d5")]
[TypeInfoGuid("95fe272d-7ba1-eef1-8e98-a6d593d1888e")]
[Hash(775602961)]
public class ClientProfilerData : EntityData
{
    protected CString _ProfilerName;

    [Hash(524576024)]
    [EbxFieldMeta(115, 32u, null, false, 0)]
    [FieldIndex(1)]
    public CString ProfilerName
    {
        get { return _ProfilerName; }
        set { _ProfilerName = value; }
    }
}
