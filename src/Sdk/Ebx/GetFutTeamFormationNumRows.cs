/*
 * Stores an integer team side input and an integer output for a game query. It has the same field
 * layout and metadata as the formation ID query; only the class identity attributes differ.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("78785c7d-4051-dc4a-de5c-fe4579d61475")]
[Hash(-27849254)]
public class GetFutTeamFormationNumRows : BCGameQuery
{
    protected int _in_teamSide;
    protected int _out_output;

    [Hash(905424599)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamSide
    {
        get { return _in_teamSide; }
        set { _in_teamSide = value; }
    }

    [Hash(1012004814)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(2)]
    public int out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }
}
