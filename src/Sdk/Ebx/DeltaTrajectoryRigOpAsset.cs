/*
 * Adds a PointerRef whose metadata names FloatAsset as its type, a velocity-mode enum and a flag
 * to RigOpAsset, each behind a property that reads or replaces its backing field. Declaration
 * order, the second EbxFieldMetaAttribute argument (40, 48, 52) and FieldIndexAttribute (1, 2, 3)
 * all agree here.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DeltaTrajectoryRigOpAsset
    /// _Guid: bd06a754-e920-46a2-e70d-518c1faec27d
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCommon")]
    [GuidAttribute("bd06a754-e920-46a2-e70d-518c1faec27d")]
    [TypeInfoGuidAttribute("46a2e920-0de7-8c51-1fae-c27dea059b30")]
    [HashAttribute(-47473241)]
    public class DeltaTrajectoryRigOpAsset: RigOpAsset {
        protected PointerRef _DeltaTicks;
        /// <summary>
        /// The enum setter keeps any value of the enum's underlying type, whether or not it is a
        /// named member; ScaleDeltaTraj starts false because its field has no initializer.
        /// </summary>
        protected global::Sdk.Ebx.DeltaTrajectoryVelocityMode _VelocityMode;
        protected bool _ScaleDeltaTraj;

        [HashAttribute(2061008891)]
        [EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.FloatAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef DeltaTicks  {
            get {
                return _DeltaTicks;
            }
            set {
                _DeltaTicks = value;
            }
        }

        [HashAttribute(-1800786113)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.DeltaTrajectoryVelocityMode VelocityMode  {
            get {
                return _VelocityMode;
            }
            set {
                _VelocityMode = value;
            }
        }

        [HashAttribute(1533363828)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool ScaleDeltaTraj  {
            get {
                return _ScaleDeltaTraj;
            }
            set {
                _ScaleDeltaTraj = value;
            }
        }
    }
}
