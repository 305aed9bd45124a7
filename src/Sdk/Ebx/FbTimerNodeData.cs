/*
 * Extends FootballAttributeNodeData with two stored settings, a float TimerTarget and a
 * BlackboardTimerId InputKey, each exposed by a plain property over a protected backing field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("c16c0cca-c3b8-9e9c-cb79-5cc1702f676d")]
    [TypeInfoGuidAttribute("9e9cc3b8-79cb-c15c-702f-676deba65834")]
    [HashAttribute(-1419538461)]
    public class FbTimerNodeData : FootballAttributeNodeData {
        
        protected float _TimerTarget;
        
        protected BlackboardTimerId _InputKey;
        
        /// <summary>
        /// The setter keeps any float unchecked, including negative values, NaN or infinity, and
        /// subclasses can also write _TimerTarget directly.
        /// </summary>
        [HashAttribute(2059914412)]
        [EbxFieldMetaAttribute(24883, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float TimerTarget {
            get {
                return this._TimerTarget;
            }
            set {
                this._TimerTarget = value;
            }
        }
        
        [HashAttribute(-1318019541)]
        [EbxFieldMetaAttribute(24709, 84, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BlackboardTimerId InputKey {
            get {
                return this._InputKey;
            }
            set {
                this._InputKey = value;
            }
        }
    }
}
