/*
 * Stores an integer team side and a float historic game time as inputs and an integer output for a
 * game query. The properties only pass values to and from backing fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
[Guid("3f93ce52-4c99-902d-d6cd-61a357cfc4ae")]
[Hash(285765845)]
public class GetGoalNetForTeam : BCGameQuery
{
    protected int _out_output;
    protected int _in_teamSide;
    protected float _in_historicGameTime;

    /// <summary>
    /// Declared first, yet FieldIndex 3 places the output after both inputs (1 and 2). The second
    /// EbxFieldMeta number still follows declaration order.
    /// </summary>
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(3)]
    public int out_output
    {
        get { return _out_output; }
        set { _out_output = value; }
    }

    [Hash(905424599)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamSide
    {
        get { return _in_teamSide; }
        set { _in_teamSide = value; }
    }

    [Hash(1909388539)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float in_historicGameTime
    {
        get { return _in_historicGameTime; }
        set { _in_historicGameTime = value; }
    }
}
