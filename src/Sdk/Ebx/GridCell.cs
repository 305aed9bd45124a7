/*
 * Describes one grid cell as a boxed value, a text label and an integer icon id. Equals compares
 * those three values, and GetHashCode folds the same three in the same order.
 */
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 24, "SportsZALLENIXCraniumUIRuntime")]
[Guid("e3c8791b-fe19-8e60-d729-4c013b13c3c6"), Hash(765609459)]
public class GridCell {
    [Hash(883009459), FieldIndex(2), EbxFieldMeta(419, 0u, null, false, 0)]
    public BoxedValueRef Value { get { return _Value; } set { _Value = value; } }

    [Hash(-535314922), FieldIndex(0), EbxFieldMeta(115, 16u, null, false, 0)]
    public CString Label { get { return _Label; } set { _Label = value; } }

    [Hash(-352416067), FieldIndex(1), EbxFieldMeta(16627, 24u, null, false, 0)]
    public int IconId { get { return _IconId; } set { _IconId = value; } }

    /// <summary>
    /// _Value starts as a new BoxedValueRef, while _Label has no initializer and keeps its type's
    /// default until set.
    /// </summary>
    protected BoxedValueRef _Value = new BoxedValueRef();
    protected CString _Label;
    protected int _IconId;


    /// <summary>
    /// Value and Label are compared with their own types' == operators, and IconId uses plain
    /// integer equality.
    /// </summary>
    public override bool Equals(object obj) {
        if (obj == null || !(obj is GridCell)) return false;
        GridCell d = (GridCell)obj;
        return
            Value == d.Value &&
            Label == d.Label &&
            IconId == d.IconId;
    }

    public override int GetHashCode() {
        return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ Value.GetHashCode())*FNV1Hash.Prime ^ Label.GetHashCode())*FNV1Hash.Prime ^ IconId.GetHashCode();
    }
}
}
