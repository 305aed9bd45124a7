/*
 * Stores an integer team side input and an integer output for a game query. The class only holds
 * these values: each property reads or writes its backing field directly.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("300112c3-8311-42ee-a355-32ba76531670")]
[Hash(132222768)]
public class GetFutTeamFormationID : BCGameQuery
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

    /// <summary>
    /// FieldIndex orders the team side input before the output, as declared.
    /// </summary>
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(2)]
    public int out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }
}
