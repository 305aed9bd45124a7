/*
 * Describes one group of toggles as an Asset: a list of PlayCallAdjustmentToggle values plus two
 * scalar settings. Each property reads and writes its protected backing field directly, with no
 * validation or copying.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(49, 8, 32, "FootballGameplayShared")]
    [TypeInfoGuid("ea0f9503-0c0e-1daf-e813-afdee076c2bf")]
    [Guid("2ff1924b-9503-ea0f-0e0c-af1de813afde")]
    public class PlayCallAdjustmentGroup : Asset {
        [FieldIndex(3)]
        [Hash(1114908845)]
        [EbxFieldMeta(68, 32u, typeof(PlayCallAdjustmentToggle), true, 34)]
        public List<PlayCallAdjustmentToggle> Toggles {
            get {
                return this._Toggles;
            }
            set {
                this._Toggles = value;
            }
        }

        [FieldIndex(1)]
        [Hash(1706538253)]
        [EbxFieldMeta(24709, 40u, null, false, 0)]
        public PlayCallAdjustmentContext Context {
            get {
                return this._Context;
            }
            set {
                this._Context = value;
            }
        }

        [FieldIndex(2)]
        [Hash(-1085070396)]
        [EbxFieldMeta(24709, 44u, null, false, 0)]
        public PlayCallAdjustmentSide Side {
            get {
                return this._Side;
            }
            set {
                this._Side = value;
            }
        }

        /// <summary>
        /// Starts empty, and the getter hands out this live list, so callers can add or remove
        /// toggles without going through the setter.
        /// </summary>
        protected List<PlayCallAdjustmentToggle> _Toggles = new List<PlayCallAdjustmentToggle>();
        /// <summary>
        /// These fields have no initializer, so Context and Side start at their types' default
        /// values until they are assigned.
        /// </summary>
        protected PlayCallAdjustmentContext _Context;
        protected PlayCallAdjustmentSide _Side;
    }
}
