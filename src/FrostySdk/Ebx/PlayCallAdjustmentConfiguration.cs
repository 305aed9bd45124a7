/*
 * Holds one list of PointerRef entries as settings derived from SystemSettings, exposed through a
 * plain get/set property.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(49, 8, 24, "FootballGameplayShared")]
    [TypeInfoGuid("a62a4a3d-8219-552f-6966-3f31dfd29e66")]
    [Guid("e5923858-4a3d-a62a-1982-2f5569663f31")]
    public class PlayCallAdjustmentConfiguration : SystemSettings {
        [FieldIndex(1)]
        [Hash(-404246866)]
        [EbxFieldMeta(68, 32u, typeof(PlayCallAdjustmentGroup), true, 49)]
        public List<PointerRef> Groups {
            get {
                return this._Groups;
            }
            set {
                this._Groups = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so Groups returns null only if null is assigned through the
        /// setter.
        /// </summary>
        protected List<PointerRef> _Groups = new List<PointerRef>();
    }
}
