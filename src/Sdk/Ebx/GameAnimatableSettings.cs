/*
 * Extends SystemSettings with a single bool, OverrideTrajectoryScale, which is stored exactly as
 * set. It defaults to false and is not checked or used anywhere in this class.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 8, 24, "GameplaySim")]
    [GuidAttribute("494b2f18-f093-a8df-a8e6-60a2b472bbb4")]
    [HashAttribute(-1492237689)]
    public class GameAnimatableSettings : SystemSettings {

        protected bool _OverrideTrajectoryScale;

        [HashAttribute(103163092)]
        [EbxFieldMetaAttribute(16547, 32)]
        [FieldIndexAttribute(1)]
        public bool OverrideTrajectoryScale {
            get {
                return this._OverrideTrajectoryScale;
            }
            set {
                this._OverrideTrajectoryScale = value;
            }
        }
    }
}
