/*
 * Records a production status, a production group number and a list of references to timeline
 * production status objects, stored as a policy asset. CinematicProductionStates collects
 * references to objects of this type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "CinematicManagerShared")]
    [GuidAttribute("a9cb4075-c310-eff1-a097-747b578d4fa0")]
    [TypeInfoGuidAttribute("eff1c310-97a0-7b74-578d-4fa0f5da62b4")]
    [HashAttribute(-1022046085)]
    public class CinematicProductionState : DataContainerPolicyAsset {
        
        /// <summary>
        /// The list holds PointerRef values rather than the objects themselves, and the attribute
        /// names TimelineProductionStatus as their target type. It starts empty and non-null, but
        /// the setter accepts any list.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _TimelineProductionStatusList = new global::System.Collections.Generic.List<PointerRef>();

        protected ProductionStatus _ProductionStatus;

        protected int _ProductionGroup;

        [HashAttribute(690884306)]
        [EbxFieldMetaAttribute((68), 32U, typeof(TimelineProductionStatus), true, (48))]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<PointerRef> TimelineProductionStatusList {
            get {
                return this._TimelineProductionStatusList;
            }
            set {
                this._TimelineProductionStatusList = value;
            }
        }

        [HashAttribute(1510840022)]
        [EbxFieldMetaAttribute((16517), 40U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public ProductionStatus ProductionStatus {
            get {
                return this._ProductionStatus;
            }
            set {
                this._ProductionStatus = value;
            }
        }

        /// <summary>
        /// ProductionGroup has no limits and starts at 0. Its index is 2, after ProductionStatus at
        /// 1, while the list declared above both has index 3.
        /// </summary>
        [HashAttribute(1422644816)]
        [EbxFieldMetaAttribute((16627), 44U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public int ProductionGroup {
            get {
                return this._ProductionGroup;
            }
            set {
                this._ProductionGroup = value;
            }
        }
    }
}
