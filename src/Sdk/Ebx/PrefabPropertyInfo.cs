/*
 * Pairs a uint PropertyHash with a list of ComponentFieldInfo entries and defines equality on
 * them. The list starts empty rather than null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 8, 8, "Ecs")]
[GuidAttribute("27fec899-dd1c-b400-2aa2-5f45b6d2cd92")]
[HashAttribute(-1363402396)]
public class PrefabPropertyInfo
{
  protected List<ComponentFieldInfo> _LinkedFields = new List<ComponentFieldInfo>();
  protected uint _PropertyHash;

  [HashAttribute(-440907514)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(68, 0, typeof (ComponentFieldInfo), true, 34)]
  public List<ComponentFieldInfo> LinkedFields
  {
    get => this._LinkedFields;
    set => this._LinkedFields = value;
  }

  [HashAttribute(-1545827246)]
  [FieldIndexAttribute(0)]
  [EbxFieldMetaAttribute(16643, 8, null, false, 0)]
  public uint PropertyHash
  {
    get => this._PropertyHash;
    set => this._PropertyHash = value;
  }

  public override bool Equals(object? obj)
  {
    if (obj == null || !(obj is PrefabPropertyInfo))
      return false;
    PrefabPropertyInfo prefabPropertyInfo = (PrefabPropertyInfo) obj;
    // The list is compared by reference, not by content. Two infos with separate lists holding the
    // same entries are unequal; only sharing one list object makes them equal.
    return (object) this.LinkedFields == (object) prefabPropertyInfo.LinkedFields && this.PropertyHash == prefabPropertyInfo.PropertyHash;
  }

  /// <summary>
  /// List&lt;T&gt; does not override GetHashCode, so the list's hash is reference-based, which
  /// keeps this hash in step with the reference check in Equals.
  /// </summary>
  public override int GetHashCode() => (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.LinkedFields.GetHashCode()) * FNV1Hash.Prime ^ this.PropertyHash.GetHashCode();
}
