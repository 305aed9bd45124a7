/*
 * Carries two values on a GamePlay_MessageBase message, an integer next-half type and a bool, each
 * behind a property that reads or overwrites its field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TormetroGameplayToolsShared")]
    [GuidAttribute("56944dd8-7990-1c45-8b28-db76d84422e5")]
    [TypeInfoGuidAttribute("1c457990-288b-76db-d844-22e50106d131")]
    [HashAttribute(-1985295243)]
    public class EndHalf : GamePlay_MessageBase {
        /// <summary>
        /// Stored as a plain Int32 with no enum or range check, so any value, including a negative
        /// one, is kept exactly as set.
        /// </summary>
        protected System.Int32 _NextHalfType;
        /// <summary>
        /// Holds false until EndWithGoal is assigned, since no initialiser or constructor sets it.
        /// </summary>
        protected bool _EndWithGoal;
        [HashAttribute(-1202950603)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public System.Int32 NextHalfType {
            get {
                return this._NextHalfType;
            }
            set {
                this._NextHalfType = value;
            }
        }
        [HashAttribute(812958014)]
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool EndWithGoal {
            get {
                return this._EndWithGoal;
            }
            set {
                this._EndWithGoal = value;
            }
        }
    }
}
