/*
 * Holds a name and a value as strings plus an isSelected flag. Equals and GetHashCode both cover
 * all three properties in the same order.
 */
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 16, "SportsZALLENIXCraniumShared")]
[Guid("a7c2e152-603d-81b8-186e-b01ec3248afc"), Hash(2013057691)]
public class GridScreenTestData {
    [Hash(1311829619), FieldIndex(0), EbxFieldMeta(115, 0u, null, false, 0)]
    public CString Name { get { return _Name; } set { _Name = value; } }

    [Hash(883009459), FieldIndex(1), EbxFieldMeta(115, 8u, null, false, 0)]
    public CString Value { get { return _Value; } set { _Value = value; } }

    [Hash(-1076606442), FieldIndex(2), EbxFieldMeta(16547, 16u, null, false, 0)]
    public bool isSelected { get { return _isSelected; } set { _isSelected = value; } }

    protected CString _Name;
    protected CString _Value;
    protected bool _isSelected;


    /// <summary>
    /// A subclass instance passes the is check, so it can equal a base instance whose three
    /// properties match. The reverse call may answer differently if the subclass overrides Equals.
    /// </summary>
    public override bool Equals(object obj) {
        if (obj == null || !(obj is GridScreenTestData)) return false;
        GridScreenTestData d = (GridScreenTestData)obj;
        return
            Name == d.Name &&
            Value == d.Value &&
            isSelected == d.isSelected;
    }

    public override int GetHashCode() {
        return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ Name.GetHashCode())*FNV1Hash.Prime ^ Value.GetHashCode())*FNV1Hash.Prime ^ isSelected.GetHashCode();
    }
}
}
