/*
 * Holds an ability id and an IsIcon flag with value equality. The Id and IsIcon HashAttribute
 * values match those on SignatureAbility.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroBroadcastingShared")]
    [GuidAttribute("ee1070df-91c0-eca0-168d-4e7388518f9f")]
    [HashAttribute(71670341)]
    public class SignatureAbilityDT {
        protected int _Id;
        protected bool _IsIcon;
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Id { get {
            return _Id;
        }
        set {
            _Id = value;
        }
        }
        
        [HashAttribute(632745501)]
        [EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsIcon { get {
            return _IsIcon;
        }
        set {
            _IsIcon = value;
        }
        }
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SignatureAbilityDT)) {
                return false;
            }
            SignatureAbilityDT other = (SignatureAbilityDT)obj;
            // The other object must be a SignatureAbilityDT; a SignatureAbility with the same id
            // and flag is not equal.
            return Id == other.Id && IsIcon == other.IsIcon;
        }
        
        public override int GetHashCode() {
            // Two folding steps, Id then IsIcon. This is not the same formula as
            // SignatureAbility's, which folds IsActivated between those two.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Id.GetHashCode()) * FNV1Hash.Prime ^ this.IsIcon.GetHashCode();
        }
    }
}
