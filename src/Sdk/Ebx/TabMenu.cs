/*
 * Pairs a BoxedValueRef value with a CString label. Two menus are equal when both parts compare
 * equal with ==, and the hash combines the same two parts in the same order.
 */
namespace Sdk.Ebx;

[GuidAttribute("1761c7f0-9546-3e84-c1bf-26bf531ce161")]
[HashAttribute(0x7E9378F6)]
[EbxClassMetaAttribute(34, 8, 24, "SportsZALLENIXCraniumUIRuntime")]
public class TabMenu
{
    /// <summary>
    /// _Value starts as a new BoxedValueRef, while _Label has no initializer and holds CString's
    /// default until it is set.
    /// </summary>
    protected BoxedValueRef _Value = new BoxedValueRef();
    
    protected CString _Label;

    [HashAttribute(0x34A1A7B3)]
    [EbxFieldMetaAttribute(419, 0, null, false, 0)]
    [FieldIndexAttribute(1)]
    public BoxedValueRef Value
    {
        set
        {
            _Value = value;
        }
        get
        {
            return _Value;
        }
    }

    [HashAttribute(0xE017BE16)]
    [EbxFieldMetaAttribute(115, 16, null, false, 0)]
    [FieldIndexAttribute(0)]
    public CString Label
    {
        set
        {
            _Label = value;
        }
        get
        {
            return _Label;
        }
    }

    public override bool Equals(object? obj)
    {
        if (obj is null || !(obj is TabMenu))
        {
            return false;
        }
        TabMenu compare = (TabMenu)obj;
        return Value == compare.Value && Label == compare.Label;
    }

    public override int GetHashCode()
    {
        // Combines Value and then Label through the FNV1Hash multiply-and-XOR step, wrapping on
        // overflow.
        unchecked
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
            return hash * FNV1Hash.Prime ^ Label.GetHashCode();
        }
    }
}
