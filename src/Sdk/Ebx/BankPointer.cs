/*
 * Wraps a single ProxyBank pointer reference and gives the class value equality based on that one
 * field.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("90bafdb6-857b-19f8-9391-fa1b6f60abcc")]
[TypeInfoGuidAttribute("19f8857b-9193-1bfa-6f60-abcc310ed3ad")]
[EbxClassMetaAttribute(32, 8, 8, "AnimationSbu")]
[HashAttribute(765931240)]
public class BankPointer {
/// <summary>
/// A null argument or one that is not a BankPointer returns false. Subclass instances pass the is
/// check.
/// </summary>
public override bool Equals(object obj){
if(obj == null || !(obj is BankPointer))return false;
BankPointer d = (BankPointer)obj;
return ProxyBank == d.ProxyBank;
}
/// <summary>
/// Hashes only ProxyBank, matching Equals. The unchecked block lets the constant product wrap on
/// overflow instead of throwing.
/// </summary>
public override int GetHashCode() {
return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ProxyBank.GetHashCode();
}

protected PointerRef _ProxyBank;
[FieldIndexAttribute(0)]
[EbxFieldMetaAttribute(49, 0, typeof(ProxyBankAsset), false, 0)]
[HashAttribute(-476481621)]
public PointerRef ProxyBank { get { return _ProxyBank; } set { _ProxyBank = value; } }
}
}
