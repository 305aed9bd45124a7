/*
 * Stores the integer output of a game query in one backing field, exposed through a plain get/set
 * property without validation.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("621f3d6f-35e2-81db-7832-12d4c2d3b013")]
[Hash(64729127)]
public class GetFutUserTeamSide : BCGameQuery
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
