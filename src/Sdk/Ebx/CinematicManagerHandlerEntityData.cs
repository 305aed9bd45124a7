/*
 * Names a cinematic and holds an unsigned override value for an entity that handles a cinematic
 * manager. Both properties pass values straight through to their fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "CinematicManagerShared")]
    [GuidAttribute("8b4a7a9e-4e31-389f-0844-c74af118dcb3")]
    [TypeInfoGuidAttribute("389f4e31-4408-4ac7-f118-dcb38919bcd2")]
    [HashAttribute(-595303834)]
    public class CinematicManagerHandlerEntityData : EntityData {
        
        protected CString _CinematicName;

        protected uint _OverrideClothCameraTransitionBehavior;

        [HashAttribute(-2021767787)]
        [EbxFieldMetaAttribute((115), 32U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public CString CinematicName {
            get {
                return this._CinematicName;
            }
            set {
                this._CinematicName = value;
            }
        }

        /// <summary>
        /// The setter takes any uint with no range check. This property has index 1 even though
        /// CinematicName, which is declared first, has index 2.
        /// </summary>
        [HashAttribute(-1432245175)]
        [EbxFieldMetaAttribute((16643), 40U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public uint OverrideClothCameraTransitionBehavior {
            get {
                return this._OverrideClothCameraTransitionBehavior;
            }
            set {
                this._OverrideClothCameraTransitionBehavior = value;
            }
        }
    }
}
