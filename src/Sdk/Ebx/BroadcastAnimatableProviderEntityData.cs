/*
 * Entity data in the TormetroCameraSystemShared group holding an animatable type and an integer
 * id, each a plain settable field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TormetroCameraSystemShared")]
    [GuidAttribute("e6a10615-734b-dea4-ce47-336f16056a03")]
    [HashAttribute(1854810442)]
    public class BroadcastAnimatableProviderEntityData : EntityData {
    	protected TormetroAnimatableType _AnimatableType;
    
        [HashAttribute(381922681)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16517, 32u)]
        public TormetroAnimatableType AnimatableType {
            get {
                return _AnimatableType;
            }
            set {
                _AnimatableType = value;
            }
        }
    	/// <summary>
    	/// Starts at 0 and accepts any int, negatives included; nothing here links it to
    	/// AnimatableType.
    	/// </summary>
    	protected int _AniamtableId;
    
        [HashAttribute(950088359)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16627, 36u)]
        public int AniamtableId {
            get {
                return _AniamtableId;
            }
            set {
                _AniamtableId = value;
            }
        }    
    }
}
