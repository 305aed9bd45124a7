/*
 * An EntityData that carries a game-type enum and two bool mode flags as plain get/set properties.
 * It defines no Equals or GetHashCode of its own. Nothing here ties the flags to the game type or
 * to each other, so both flags may be true at once.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "TormetroAudioTestbedExtShared")]
    [HashAttribute(253133424)]
    [GuidAttribute("a1345857-a574-308b-22a6-2a14eaf49bf4")]
    public class AudioTBEventEntityData : EntityData {
        [HashAttribute(-1356547698)]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 37, null, false, 0)]
        public bool IsSSFMode {
            get {
                return this._IsSSFMode;
            }
            set {
                this._IsSSFMode = value;
            }
        }

        [HashAttribute(-712189124)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        public TORMETROGameplayGameType GameType {
            get {
                return this._GameType;
            }
            set {
                this._GameType = value;
            }
        }

        [HashAttribute(1268583448)]
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        public bool IsPentaMode {
            get {
                return this._IsPentaMode;
            }
            set {
                this._IsPentaMode = value;
            }
        }

        /// <summary>
        /// The declaration order differs from the FieldIndex order, which runs GameType, IsSSFMode,
        /// IsPentaMode.
        /// </summary>
        protected TORMETROGameplayGameType _GameType;

        protected bool _IsPentaMode;

        protected bool _IsSSFMode;
    }
}
