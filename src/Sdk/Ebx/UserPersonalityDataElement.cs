/*
 * A standalone element that pairs an int with a UserPersonalityType and a PersonalityDataType,
 * with equality and hashing defined over all three properties. Equals and GetHashCode read the
 * same three members, so two elements that compare equal also produce equal hash codes.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // UserPersonalityDataElement
  // ---------------------------------------

  [EbxClassMeta(16418, 4, 12, "ScenarioClientShared")]
  [Guid("0a39cdd0-f6d6-3f39-41ea-bec5addfacea")]
  [TypeInfoGuid("3f39f6d6-ea41-c5be-addf-acea3107e1b8")]
  [Hash(66587161)]
  public class UserPersonalityDataElement {
    [Hash(1671607424)]
    [EbxFieldMeta(24819, 0, null, false, 0)]
    [FieldIndex(2)]
    public int PersonalityDataValue {
      get { return _PersonalityDataValue; }
      set { _PersonalityDataValue = value; }
    }
    [Hash(-637532660)]
    [EbxFieldMeta(24709, 4, null, false, 0)]
    [FieldIndex(0)]
    public UserPersonalityType UserPersonalityType {
      get { return _UserPersonalityType; }
      set { _UserPersonalityType = value; }
    }
    [Hash(1968476546)]
    [EbxFieldMeta(24709, 8, null, false, 0)]
    [FieldIndex(1)]
    public PersonalityDataType PersonalityDataType {
      get { return _PersonalityDataType; }
      set { _PersonalityDataType = value; }
    }

    /// <summary>
    /// Returns false for null or for any object that is not a UserPersonalityDataElement. An
    /// instance of a subclass passes the type test and is compared on these three properties alone.
    /// </summary>
    public override bool Equals(System.Object obj) {
        if (obj == null || !(obj is UserPersonalityDataElement)) {
            return false;
        }
        UserPersonalityDataElement o = (UserPersonalityDataElement)obj;
        return this.PersonalityDataValue == o.PersonalityDataValue && this.UserPersonalityType == o.UserPersonalityType && this.PersonalityDataType == o.PersonalityDataType;
    }

    /// <summary>
    /// Folds the three hash codes FNV style: start from Init times Prime, XOR in
    /// PersonalityDataValue's hash, multiply by Prime, XOR in UserPersonalityType's hash, multiply
    /// by Prime again, then XOR in PersonalityDataType's hash. Because * binds tighter than ^, that
    /// last XOR is applied after the final multiply. Only the first product is computed in an
    /// unchecked context. The setters are public, so changing a property after the element has been
    /// used as a dictionary key or set member changes its hash.
    /// </summary>
    public override int GetHashCode() {
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PersonalityDataValue.GetHashCode()) * FNV1Hash.Prime ^ this.UserPersonalityType.GetHashCode()) * FNV1Hash.Prime ^ this.PersonalityDataType.GetHashCode();
    }

    protected int _PersonalityDataValue;
    protected UserPersonalityType _UserPersonalityType;
    protected PersonalityDataType _PersonalityDataType;
  }
}
