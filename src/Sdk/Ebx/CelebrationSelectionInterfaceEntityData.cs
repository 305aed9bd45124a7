/*
 * Entity data carrying one integer, the selected celebration, behind a property that stores and
 * returns it without checks.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("85dd541c-563f-be9a-5544-e3d9adb71f3a")]
    [GuidAttribute("75f5f7a2-541c-85dd-3f56-9abe5544e3d9")]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [HashAttribute(-99189910)]
    public class CelebrationSelectionInterfaceEntityData : EntityData {
        
        protected int _SelectedCelebration;
        
        [HashAttribute(-2090790612)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x60f3, 32, null, false, 0)]
        public int SelectedCelebration {
            // Defaults to 0 when never set; no range is enforced, so negative numbers are kept as
            // given.
            get {
                return this._SelectedCelebration;
            }
            set {
                this._SelectedCelebration = value;
            }
        }
    }
}
