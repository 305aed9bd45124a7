/*
 * Adds four PointerRef properties to AudioContextBridgeData, and EbxFieldMeta gives
 * NewWaveSelectionBehaviorGroup as the referenced type of each. They are plain pass-throughs to
 * protected fields that have no initialiser, so each holds PointerRef's default until set, and the
 * setters do not validate.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 40, "TormetroAudioBridgeShared")]
    [Guid("dcdae558-b2b0-c1a4-3c4a-55324e89ef41")]
    [TypeInfoGuid("c1a4b2b0-4a3c-3255-4e89-ef4101829685")]
    [Hash(-1399138906)]
    public class CommentaryBridgeData : Sdk.Ebx.AudioContextBridgeData
    {
        /// <summary>
        /// RegularSelectionGroupCategory is declared first but has the highest FieldIndex, 5. The
        /// other three run 2, 3 and 4 in declaration order, so sorting by index gives Base, Career,
        /// Online and then Regular.
        /// </summary>
        [Hash(843764849)]
        [EbxFieldMeta(0x31, 0x28U, typeof(NewWaveSelectionBehaviorGroup), false, 0x0)]
        [FieldIndex(5)]
        public PointerRef RegularSelectionGroupCategory {
            get {
                return this._RegularSelectionGroupCategory;
            }
            set {
                this._RegularSelectionGroupCategory = value;
            }
        }
        
        /// <summary>
        /// The four properties differ only in name, Hash, FieldIndex and the second EbxFieldMeta
        /// argument. The first argument, the referenced type and the false flag are identical
        /// across all four.
        /// </summary>
        [Hash(458137240)]
        [EbxFieldMeta(0x31, 0x30U, typeof(NewWaveSelectionBehaviorGroup), false, 0x0)]
        [FieldIndex(2)]
        public PointerRef BaseSelectionGroupCategory {
            get {
                return this._BaseSelectionGroupCategory;
            }
            set {
                this._BaseSelectionGroupCategory = value;
            }
        }
        
        [Hash(-1394287677)]
        [EbxFieldMeta(0x31, 0x38U, typeof(NewWaveSelectionBehaviorGroup), false, 0x0)]
        [FieldIndex(3)]
        public PointerRef CareerSelectionGroupCategory {
            get {
                return this._CareerSelectionGroupCategory;
            }
            set {
                this._CareerSelectionGroupCategory = value;
            }
        }
        
        [Hash(-882257901)]
        [EbxFieldMeta(0x31, 0x40U, typeof(NewWaveSelectionBehaviorGroup), false, 0x0)]
        [FieldIndex(4)]
        public PointerRef OnlineSelectionGroupCategory {
            get {
                return this._OnlineSelectionGroupCategory;
            }
            set {
                this._OnlineSelectionGroupCategory = value;
            }
        }
        
        protected PointerRef _RegularSelectionGroupCategory;
        
        protected PointerRef _BaseSelectionGroupCategory;
        
        protected PointerRef _CareerSelectionGroupCategory;
        
        protected PointerRef _OnlineSelectionGroupCategory;
    }
}
