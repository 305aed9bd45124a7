/*
 * Holds a flat table of 42 float tuning values and one bool flag for a smoother, grouped by body
 * part or quantity. Each group holds maximum, nominal and minimum levels plus maximum and nominal
 * weights. Every property forwards straight to its protected field, so nothing orders Min, Nom and
 * Max, limits a range or normalises a weight when a value is set. The attributes fix each
 * property's hash, metadata and field index, with indices running in declaration order.
 */
namespace Sdk.Ebx {
    using System;

    [EbxClassMetaAttribute(48, 8, 192, "AnimationMomentumEngine")]
    [GuidAttribute("6d926150-4d5f-3546-6da0-9562cb00741a")]
    [TypeInfoGuidAttribute("35464d5f-a06d-6295-cb00-741a394d9a54")]
    [HashAttribute(-1902713068)]
    public class KineticEnergySmootherAsset : global::Sdk.Ebx.AntAsset
    {
        /// <summary>
        /// The upper-body group is the only one with seven values. Besides three energy levels and
        /// two weights, it carries ArmWeightInUpperBodyEnergy and SpinesWeightInUpperBodyEnergy.
        /// These are two plain floats that nothing in this class links to each other or to the arm
        /// and spine groups, so nothing makes them add up to any total.
        /// </summary>
        protected float _MaxUpperBodyEnergy;
        protected float _NomUpperBodyEnergy;
        protected float _MinUpperBodyEnergy;
        protected float _MaxUpperBodyWeight;
        protected float _NomUpperBodyWeight;
        protected float _ArmWeightInUpperBodyEnergy;
        protected float _SpinesWeightInUpperBodyEnergy;
        /// <summary>
        /// Every group from here on (spine, arm, lower body, locomotion impulse, head, arm force,
        /// head force) has the same five-value shape: Max, Nom and Min of the quantity, then Max
        /// and Nom weight. No group in the class has a Min weight field.
        /// </summary>
        protected float _MaxSpineEnergy;
        protected float _NomSpineEnergy;
        protected float _MinSpineEnergy;
        protected float _MaxSpineWeight;
        protected float _NomSpineWeight;
        protected float _MaxArmEnergy;
        protected float _NomArmEnergy;
        protected float _MinArmEnergy;
        protected float _MaxArmWeight;
        protected float _NomArmWeight;
        protected float _MaxLowerBodyEnergy;
        protected float _NomLowerBodyEnergy;
        protected float _MinLowerBodyEnergy;
        protected float _MaxLowerBodyWeight;
        protected float _NomLowerBodyWeight;
        protected float _MaxLocomotionImpulse;
        protected float _NomLocomotionImpulse;
        protected float _MinLocomotionImpulse;
        protected float _MaxLocomotionImpulseWeight;
        protected float _NomLocomotionImpulseWeight;
        protected float _MaxHeadEnergy;
        protected float _NomHeadEnergy;
        protected float _MinHeadEnergy;
        protected float _MaxHeadWeight;
        protected float _NomHeadWeight;
        protected float _MaxArmForce;
        protected float _NomArmForce;
        protected float _MinArmForce;
        protected float _MaxArmForceWeight;
        protected float _NomArmForceWeight;
        protected float _MaxHeadForce;
        protected float _NomHeadForce;
        protected float _MinHeadForce;
        protected float _MaxHeadForceWeight;
        protected float _NomHeadForceWeight;
        /// <summary>
        /// This is the only non-float field, and it starts as false on a new instance.
        /// </summary>
        protected bool _UseSplineCurve;

        /// <summary>
        /// The second metadata argument starts at 40 and rises by 4 with each float, while
        /// FieldIndex starts at 1 and rises by 1, so FieldIndex n carries 36 + 4n. For example,
        /// MinSpineEnergy at index 10 carries 76, and NomHeadForceWeight at index 42 carries 204.
        /// Both sequences are literals, so inserting a property means rewriting every later pair.
        /// All floats start at 0, so an asset that never sets a group has Max = Nom = Min = 0 for
        /// it.
        /// </summary>
        [HashAttribute(1607556011)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float MaxUpperBodyEnergy { get { return this._MaxUpperBodyEnergy; } set { this._MaxUpperBodyEnergy = value; } }

        [HashAttribute(-249689752)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float NomUpperBodyEnergy { get { return this._NomUpperBodyEnergy; } set { this._NomUpperBodyEnergy = value; } }

        [HashAttribute(1688657365)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float MinUpperBodyEnergy { get { return this._MinUpperBodyEnergy; } set { this._MinUpperBodyEnergy = value; } }

        [HashAttribute(-570635232)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float MaxUpperBodyWeight { get { return this._MaxUpperBodyWeight; } set { this._MaxUpperBodyWeight = value; } }

        [HashAttribute(559223653)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float NomUpperBodyWeight { get { return this._NomUpperBodyWeight; } set { this._NomUpperBodyWeight = value; } }

        /// <summary>
        /// This weight and the spine weight after it sit inside the upper-body block, at indices 6
        /// and 7. The spine group therefore starts at index 8, not 6.
        /// </summary>
        [HashAttribute(1694288870)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float ArmWeightInUpperBodyEnergy { get { return this._ArmWeightInUpperBodyEnergy; } set { this._ArmWeightInUpperBodyEnergy = value; } }

        [HashAttribute(-2093959711)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float SpinesWeightInUpperBodyEnergy { get { return this._SpinesWeightInUpperBodyEnergy; } set { this._SpinesWeightInUpperBodyEnergy = value; } }

        /// <summary>
        /// The spine group takes indices 8 to 12 (argument 68 to 84). Its levels are separate
        /// fields from the upper-body levels above; changing MaxUpperBodyEnergy leaves these
        /// untouched.
        /// </summary>
        [HashAttribute(997343069)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float MaxSpineEnergy { get { return this._MaxSpineEnergy; } set { this._MaxSpineEnergy = value; } }

        [HashAttribute(-955081801)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float NomSpineEnergy { get { return this._NomSpineEnergy; } set { this._NomSpineEnergy = value; } }

        [HashAttribute(404033658)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MinSpineEnergy { get { return this._MinSpineEnergy; } set { this._MinSpineEnergy = value; } }

        [HashAttribute(-742060331)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float MaxSpineWeight { get { return this._MaxSpineWeight; } set { this._MaxSpineWeight = value; } }

        [HashAttribute(1361465464)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float NomSpineWeight { get { return this._NomSpineWeight; } set { this._NomSpineWeight = value; } }

        /// <summary>
        /// The arm group takes indices 13 to 17 (88 to 104). Its range is stored apart from
        /// ArmWeightInUpperBodyEnergy, and apart from the arm force group further down, so each
        /// must be edited on its own.
        /// </summary>
        [HashAttribute(-60062549)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float MaxArmEnergy { get { return this._MaxArmEnergy; } set { this._MaxArmEnergy = value; } }

        [HashAttribute(2038925901)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float NomArmEnergy { get { return this._NomArmEnergy; } set { this._NomArmEnergy = value; } }

        [HashAttribute(2109959446)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float MinArmEnergy { get { return this._MinArmEnergy; } set { this._MinArmEnergy = value; } }

        [HashAttribute(1591272910)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float MaxArmWeight { get { return this._MaxArmWeight; } set { this._MaxArmWeight = value; } }

        [HashAttribute(1794974885)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float NomArmWeight { get { return this._NomArmWeight; } set { this._NomArmWeight = value; } }

        /// <summary>
        /// The lower-body group takes indices 18 to 22 (108 to 124) and mirrors the upper-body
        /// levels and weights. It has no counterpart to the two extra upper-body weights.
        /// </summary>
        [HashAttribute(-1178722296)]
        [EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float MaxLowerBodyEnergy { get { return this._MaxLowerBodyEnergy; } set { this._MaxLowerBodyEnergy = value; } }

        [HashAttribute(-96609947)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float NomLowerBodyEnergy { get { return this._NomLowerBodyEnergy; } set { this._NomLowerBodyEnergy = value; } }

        [HashAttribute(442612977)]
        [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float MinLowerBodyEnergy { get { return this._MinLowerBodyEnergy; } set { this._MinLowerBodyEnergy = value; } }

        [HashAttribute(-1572390085)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float MaxLowerBodyWeight { get { return this._MaxLowerBodyWeight; } set { this._MaxLowerBodyWeight = value; } }

        [HashAttribute(922478748)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float NomLowerBodyWeight { get { return this._NomLowerBodyWeight; } set { this._NomLowerBodyWeight = value; } }

        /// <summary>
        /// The locomotion impulse group takes indices 23 to 27 (128 to 144). It keeps the same
        /// Max/Nom/Min-plus-two-weights shape, though it names an impulse rather than an energy;
        /// the code stores both alike as floats.
        /// </summary>
        [HashAttribute(-882266101)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float MaxLocomotionImpulse { get { return this._MaxLocomotionImpulse; } set { this._MaxLocomotionImpulse = value; } }

        [HashAttribute(702744518)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float NomLocomotionImpulse { get { return this._NomLocomotionImpulse; } set { this._NomLocomotionImpulse = value; } }

        [HashAttribute(1552053677)]
        [EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float MinLocomotionImpulse { get { return this._MinLocomotionImpulse; } set { this._MinLocomotionImpulse = value; } }

        [HashAttribute(-1553377617)]
        [EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float MaxLocomotionImpulseWeight { get { return this._MaxLocomotionImpulseWeight; } set { this._MaxLocomotionImpulseWeight = value; } }

        [HashAttribute(-894666383)]
        [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float NomLocomotionImpulseWeight { get { return this._NomLocomotionImpulseWeight; } set { this._NomLocomotionImpulseWeight = value; } }

        /// <summary>
        /// The head group takes indices 28 to 32 (148 to 164). As with every group, nothing checks
        /// that MinHeadEnergy ≤ NomHeadEnergy ≤ MaxHeadEnergy, so a swapped pair is stored as
        /// given.
        /// </summary>
        [HashAttribute(638947384)]
        [EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float MaxHeadEnergy { get { return this._MaxHeadEnergy; } set { this._MaxHeadEnergy = value; } }

        [HashAttribute(411671581)]
        [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float NomHeadEnergy { get { return this._NomHeadEnergy; } set { this._NomHeadEnergy = value; } }

        [HashAttribute(12329251)]
        [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float MinHeadEnergy { get { return this._MinHeadEnergy; } set { this._MinHeadEnergy = value; } }

        [HashAttribute(1004218873)]
        [EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float MaxHeadWeight { get { return this._MaxHeadWeight; } set { this._MaxHeadWeight = value; } }

        [HashAttribute(1025307826)]
        [EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float NomHeadWeight { get { return this._NomHeadWeight; } set { this._NomHeadWeight = value; } }

        /// <summary>
        /// The arm force group takes indices 33 to 37 (168 to 184). It is independent of
        /// MaxArmEnergy and the other arm energy fields; no field here ties a force level to the
        /// energy level of the same part.
        /// </summary>
        [HashAttribute(-311399745)]
        [EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float MaxArmForce { get { return this._MaxArmForce; } set { this._MaxArmForce = value; } }

        [HashAttribute(689365196)]
        [EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float NomArmForce { get { return this._NomArmForce; } set { this._NomArmForce = value; } }

        [HashAttribute(-1776418434)]
        [EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float MinArmForce { get { return this._MinArmForce; } set { this._MinArmForce = value; } }

        [HashAttribute(2130291115)]
        [EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float MaxArmForceWeight { get { return this._MaxArmForceWeight; } set { this._MaxArmForceWeight = value; } }

        [HashAttribute(685243750)]
        [EbxFieldMetaAttribute(16691, 184u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float NomArmForceWeight { get { return this._NomArmForceWeight; } set { this._NomArmForceWeight = value; } }

        /// <summary>
        /// The head force group takes indices 38 to 42 (188 to 204) and closes the float block. It
        /// is stored apart from the head energy group just as arm force is apart from arm energy.
        /// </summary>
        [HashAttribute(851747400)]
        [EbxFieldMetaAttribute(16691, 188u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float MaxHeadForce { get { return this._MaxHeadForce; } set { this._MaxHeadForce = value; } }

        [HashAttribute(-677400575)]
        [EbxFieldMetaAttribute(16691, 192u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float NomHeadForce { get { return this._NomHeadForce; } set { this._NomHeadForce = value; } }

        [HashAttribute(716898326)]
        [EbxFieldMetaAttribute(16691, 196u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float MinHeadForce { get { return this._MinHeadForce; } set { this._MinHeadForce = value; } }

        [HashAttribute(-1601920849)]
        [EbxFieldMetaAttribute(16691, 200u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float MaxHeadForceWeight { get { return this._MaxHeadForceWeight; } set { this._MaxHeadForceWeight = value; } }

        [HashAttribute(1506692202)]
        [EbxFieldMetaAttribute(16691, 204u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float NomHeadForceWeight { get { return this._NomHeadForceWeight; } set { this._NomHeadForceWeight = value; } }

        /// <summary>
        /// FieldIndex 43 and argument 208 continue the step of 4 after the last float (204), so the
        /// flag follows the float block in both sequences. Its metadata's first argument, 16547,
        /// differs from the 16691 on every float.
        /// </summary>
        [HashAttribute(2056075802)]
        [EbxFieldMetaAttribute(16547, 208u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public bool UseSplineCurve { get { return this._UseSplineCurve; } set { this._UseSplineCurve = value; } }
    }
}
