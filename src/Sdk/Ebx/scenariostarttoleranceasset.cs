/*
 * Holds six float tolerances, a negative and a positive bound each for distance, from-target angle
 * and to-target angle. Each is exposed as a plain property, with indexes 1 to 6 in declaration
 * order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 40, "AnimationCharacterInteraction")]
    [GuidAttribute("1c4c9259-8be1-2828-a28c-12d6b8ed1d59")]
    [HashAttribute(558163575)]
    public class ScenarioStartToleranceAsset : Sdk.Ebx.AntAsset
    {
        /// <summary>
        /// Each pair declares the negative bound first. ScenarioStartToleranceParams reverses this,
        /// putting positive first and starting with the from-target angle, so any copying between
        /// the two types must match fields by name, not by position.
        /// </summary>
        protected float _StartNegativeDistanceTolerance;
        protected float _StartPositiveDistanceTolerance;
        protected float _StartNegativeFromTargetAngleTolerance;
        protected float _StartPositiveFromTargetAngleTolerance;
        protected float _StartNegativeToTargetAngleTolerance;
        protected float _StartPositiveToTargetAngleTolerance;
        
        /// <summary>
        /// No check links a negative bound to its positive partner. Pairs such as -1 and 2, or 5
        /// and 0, are stored exactly as given.
        /// </summary>
        [HashAttribute(999715680)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float StartNegativeDistanceTolerance { get { return this._StartNegativeDistanceTolerance; } set { this._StartNegativeDistanceTolerance = value; } }

        [HashAttribute(-1916943013)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float StartPositiveDistanceTolerance { get { return this._StartPositiveDistanceTolerance; } set { this._StartPositiveDistanceTolerance = value; } }

        [HashAttribute(1454880821)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float StartNegativeFromTargetAngleTolerance { get { return this._StartNegativeFromTargetAngleTolerance; } set { this._StartNegativeFromTargetAngleTolerance = value; } }

        [HashAttribute(-1283528335)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float StartPositiveFromTargetAngleTolerance { get { return this._StartPositiveFromTargetAngleTolerance; } set { this._StartPositiveFromTargetAngleTolerance = value; } }

        /// <summary>
        /// The to-target pair is last here, but it is also last in ScenarioStartToleranceParams.
        /// </summary>
        [HashAttribute(1806827385)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float StartNegativeToTargetAngleTolerance { get { return this._StartNegativeToTargetAngleTolerance; } set { this._StartNegativeToTargetAngleTolerance = value; } }

        [HashAttribute(1946682265)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float StartPositiveToTargetAngleTolerance { get { return this._StartPositiveToTargetAngleTolerance; } set { this._StartPositiveToTargetAngleTolerance = value; } }
    }
}
