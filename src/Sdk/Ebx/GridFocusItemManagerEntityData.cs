/*
 * Configures a grid of focus items on top of FocusItemManagerEntityData. It holds four direction
 * vectors, row and column counts, an edge behavior and flow direction for each axis, an
 * orientation and a float threshold. The class stores values only and has no Equals or GetHashCode
 * override. Nothing here checks the values against each other, so a zero count reaches readers
 * unchanged.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 104, "FocusItemEntitiesShared")]
[Guid("7118a93d-8b33-617f-95de-a46dee8b62c7"), Hash(-723195318)]
public class GridFocusItemManagerEntityData : FocusItemManagerEntityData {
    /// <summary>
    /// The four direction vectors are declared right, left, down, up, while their FieldIndex values
    /// run 17, 16, 15, 14, the reverse order.
    /// </summary>
    [Hash(68501091), FieldIndex(17), EbxFieldMeta(16418, 56u, null, false, 0)]
    public Vec2 RightDirection { get { return _RightDirection; } set { _RightDirection = value; } }

    [Hash(-949698616), FieldIndex(16), EbxFieldMeta(16418, 64u, null, false, 0)]
    public Vec2 LeftDirection { get { return _LeftDirection; } set { _LeftDirection = value; } }

    [Hash(-1631144473), FieldIndex(15), EbxFieldMeta(16418, 72u, null, false, 0)]
    public Vec2 DownDirection { get { return _DownDirection; } set { _DownDirection = value; } }

    [Hash(-709465142), FieldIndex(14), EbxFieldMeta(16418, 80u, null, false, 0)]
    public Vec2 UpDirection { get { return _UpDirection; } set { _UpDirection = value; } }

    /// <summary>
    /// NumColumns and NumRows are unsigned, so a negative count cannot be stored, though zero is
    /// allowed.
    /// </summary>
    [Hash(-1845655604), FieldIndex(7), EbxFieldMeta(16643, 88u, null, false, 0)]
    public uint NumColumns { get { return _NumColumns; } set { _NumColumns = value; } }

    /// <summary>
    /// Columns and rows each get their own EdgeBehavior and FocusItemFlowDirection, so the two axes
    /// are set independently.
    /// </summary>
    [Hash(1670394619), FieldIndex(13), EbxFieldMeta(16517, 92u, null, false, 0)]
    public EdgeBehavior ColumnEdgeBehavior { get { return _ColumnEdgeBehavior; } set { _ColumnEdgeBehavior = value; } }

    [Hash(601352547), FieldIndex(12), EbxFieldMeta(16517, 96u, null, false, 0)]
    public EdgeBehavior RowEdgeBehavior { get { return _RowEdgeBehavior; } set { _RowEdgeBehavior = value; } }

    [Hash(-1099085171), FieldIndex(10), EbxFieldMeta(16517, 100u, null, false, 0)]
    public FocusItemFlowDirection RowFlowDirection { get { return _RowFlowDirection; } set { _RowFlowDirection = value; } }

    [Hash(-385458373), FieldIndex(8), EbxFieldMeta(16643, 104u, null, false, 0)]
    public uint NumRows { get { return _NumRows; } set { _NumRows = value; } }

    [Hash(-1132709384), FieldIndex(18), EbxFieldMeta(16691, 108u, null, false, 0)]
    public float Threshold { get { return _Threshold; } set { _Threshold = value; } }

    [Hash(1695452643), FieldIndex(9), EbxFieldMeta(16517, 112u, null, false, 0)]
    public FocusItemOrientation Orientation { get { return _Orientation; } set { _Orientation = value; } }

    [Hash(2084461602), FieldIndex(11), EbxFieldMeta(16517, 116u, null, false, 0)]
    public FocusItemFlowDirection ColumnFlowDirection { get { return _ColumnFlowDirection; } set { _ColumnFlowDirection = value; } }

    /// <summary>
    /// The direction vectors start as new Vec2 instances. The counts, enums and threshold start at
    /// their type defaults.
    /// </summary>
    protected Vec2 _RightDirection = new Vec2();
    protected Vec2 _LeftDirection = new Vec2();
    protected Vec2 _DownDirection = new Vec2();
    protected Vec2 _UpDirection = new Vec2();
    protected uint _NumColumns;
    protected EdgeBehavior _ColumnEdgeBehavior;
    protected EdgeBehavior _RowEdgeBehavior;
    protected FocusItemFlowDirection _RowFlowDirection;
    protected uint _NumRows;
    protected float _Threshold;
    protected FocusItemOrientation _Orientation;
    protected FocusItemFlowDirection _ColumnFlowDirection;
}
}
