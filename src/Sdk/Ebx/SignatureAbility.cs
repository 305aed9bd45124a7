/*
 * Holds an ability id with IsActivated and IsIcon flags, and gives all three value equality with
 * an FNV-style hash. SignatureAbilityDT has the same Id and IsIcon fields but no IsActivated.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroBroadcastingShared")]
    [GuidAttribute("1292381b-4d94-7104-43a9-6308d4c4bff3")]
    [HashAttribute(-442431192)]
    public class SignatureAbility {
        protected int _Id;
        protected bool _IsActivated;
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
        
        [HashAttribute(-160850305)]
        [EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsActivated { get {
            return _IsActivated;
        }
        set {
            _IsActivated = value;
        }
        }
        
        [HashAttribute(632745501)]
        [EbxFieldMetaAttribute(16547, 5u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsIcon { get {
            return _IsIcon;
        }
        set {
            _IsIcon = value;
        }
        }
        
        /// <summary>
        /// All three fields must match. A SignatureAbilityDT never compares equal, because it is
        /// not a SignatureAbility.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SignatureAbility)) {
                return false;
            }
            SignatureAbility other = (SignatureAbility)obj;
            return Id == other.Id && IsActivated == other.IsActivated && IsIcon == other.IsIcon;
        }
        
        public override int GetHashCode() {
            // Folds Id, IsActivated and IsIcon in declaration order, not FieldIndex order. For Id
            // 7, activated and not an icon, the result is ((Init*Prime ^ 7)*Prime ^ 1)*Prime ^ 0,
            // since an int hashes to itself and a bool to 1 or 0.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Id.GetHashCode()) * FNV1Hash.Prime ^ this.IsActivated.GetHashCode()) * FNV1Hash.Prime ^ this.IsIcon.GetHashCode();
        }
    }
}
