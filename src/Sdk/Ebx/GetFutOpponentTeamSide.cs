/*
 * Stores the integer output of a game query in one backing field, read and written through a plain
 * property with no checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("f22c01a2-b5db-3ff8-eccf-d9c922b8b192")]
[Hash(794733986)]
public class GetFutOpponentTeamSide : BCGameQuery
{
    protected int _out_output;

    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }
}
