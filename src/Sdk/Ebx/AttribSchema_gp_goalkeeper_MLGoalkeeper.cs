/*
 * Holds goalkeeper tuning values for one schema object: a list of booleans, five floats and eight
 * bool flags. Each value sits in a protected backing field behind a property that reads or writes
 * it with no checks. The attributes on the class and its members carry the type's identity and
 * per-field metadata. The second EbxFieldMeta argument rises in declaration order: 40 for the
 * list, 48 to 64 in steps of 4 for the floats, then 68 to 75 in steps of 1 for the bools.
 * FieldIndex runs from 2 to 15 in a different order. No value here is computed from another, so
 * callers can set fields in any order.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("56f684c8-d668-6e41-87b4-de4296fa4cb1")]
    [Hash(-222830559)]
    [TypeInfoGuid("6e41d668-b487-42de-96fa-4cb10025d3e4")]
    public class AttribSchema_gp_goalkeeper_MLGoalkeeper : AttribSchema
    {
        /// <summary>
        /// This is the only collection member. Its fourth EbxFieldMeta argument is true, while
        /// every other field of the class has false there. Its last argument repeats 16547, the
        /// value the single bool fields below carry as their first argument, which matches the bool
        /// element type.
        /// </summary>
        [Hash(-998937052)]
        [EbxFieldMeta(68, 40u, null, true, 16547)]
        [FieldIndex(5)]
        public List<bool> GK_DisableRLGKFeatureOnGKPositioningAction
        {
            get
            {
                // Returns the stored list itself, so a caller that adds or removes entries changes
                // this object's data without going through the setter.
                return _GK_DisableRLGKFeatureOnGKPositioningAction;
            }
            set
            {
                // Keeps the reference that is passed in, not a copy. Passing null replaces the
                // empty list from the initializer, and later reads then return null.
                _GK_DisableRLGKFeatureOnGKPositioningAction = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a freshly built object has zero entries rather than null
        /// until the setter is called.
        /// </summary>
        protected List<bool> _GK_DisableRLGKFeatureOnGKPositioningAction = new List<bool>();

        /// <summary>
        /// The five floats follow one another with the second argument rising by 4 each time (48,
        /// 52, 56, 60, 64), one float's width apart.
        /// </summary>
        [Hash(-2031501556)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(15)]
        public float GK_DisableRLGKFeatureOutOfThresholdBufferWidth
        {
            get
            {
                return _GK_DisableRLGKFeatureOutOfThresholdBufferWidth;
            }
            set
            {
                _GK_DisableRLGKFeatureOutOfThresholdBufferWidth = value;
            }
        }

        /// <summary>
        /// Defaults to 0 when never set. The setter accepts any float, including negative values
        /// and NaN, because no range is enforced.
        /// </summary>
        protected float _GK_DisableRLGKFeatureOutOfThresholdBufferWidth;

        [Hash(-778819820)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [FieldIndex(14)]
        public float GK_DisableRLGKFeatureOutOfThresholdZ
        {
            get
            {
                return _GK_DisableRLGKFeatureOutOfThresholdZ;
            }
            set
            {
                _GK_DisableRLGKFeatureOutOfThresholdZ = value;
            }
        }

        /// <summary>
        /// Paired by name with the X threshold below, but they are separate fields and no code here
        /// keeps them in step.
        /// </summary>
        protected float _GK_DisableRLGKFeatureOutOfThresholdZ;

        [Hash(-1173430755)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(13)]
        public float GK_DisableRLGKFeatureOutOfThresholdX
        {
            get
            {
                return _GK_DisableRLGKFeatureOutOfThresholdX;
            }
            set
            {
                _GK_DisableRLGKFeatureOutOfThresholdX = value;
            }
        }

        protected float _GK_DisableRLGKFeatureOutOfThresholdX;

        [Hash(1171693267)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(12)]
        public float GK_DisableRLGKFeatureOnDistanceToGoalZ
        {
            get
            {
                return _GK_DisableRLGKFeatureOnDistanceToGoalZ;
            }
            set
            {
                _GK_DisableRLGKFeatureOnDistanceToGoalZ = value;
            }
        }

        /// <summary>
        /// Like the other Z/X pair, these two distance values are set and read independently of
        /// each other.
        /// </summary>
        protected float _GK_DisableRLGKFeatureOnDistanceToGoalZ;

        [Hash(-425183521)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(11)]
        public float GK_DisableRLGKFeatureOnDistanceToGoalX
        {
            get
            {
                return _GK_DisableRLGKFeatureOnDistanceToGoalX;
            }
            set
            {
                _GK_DisableRLGKFeatureOnDistanceToGoalX = value;
            }
        }

        protected float _GK_DisableRLGKFeatureOnDistanceToGoalX;

        /// <summary>
        /// From here the second argument rises by 1 per field (68 through 75), one byte per bool.
        /// FieldIndex 2 makes this the lowest-indexed field of the class even though it is declared
        /// after the floats.
        /// </summary>
        [Hash(248623838)]
        [EbxFieldMeta(16547, 68u, null, false, 0)]
        [FieldIndex(2)]
        public bool GK_EnableMLGKFeature
        {
            get
            {
                return _GK_EnableMLGKFeature;
            }
            set
            {
                _GK_EnableMLGKFeature = value;
            }
        }

        /// <summary>
        /// Defaults to false. No flag in this class is read by any other member here, so each one
        /// can be toggled on its own.
        /// </summary>
        protected bool _GK_EnableMLGKFeature;

        [Hash(48812562)]
        [EbxFieldMeta(16547, 69u, null, false, 0)]
        [FieldIndex(3)]
        public bool GK_DisableRLGKFeatureOnNearGoal
        {
            get
            {
                return _GK_DisableRLGKFeatureOnNearGoal;
            }
            set
            {
                _GK_DisableRLGKFeatureOnNearGoal = value;
            }
        }

        protected bool _GK_DisableRLGKFeatureOnNearGoal;

        [Hash(464145544)]
        [EbxFieldMeta(16547, 70u, null, false, 0)]
        [FieldIndex(7)]
        public bool GK_EnableInPossessionCheckForRLGKFeature
        {
            get
            {
                return _GK_EnableInPossessionCheckForRLGKFeature;
            }
            set
            {
                _GK_EnableInPossessionCheckForRLGKFeature = value;
            }
        }

        protected bool _GK_EnableInPossessionCheckForRLGKFeature;

        [Hash(-502068183)]
        [EbxFieldMeta(16547, 71u, null, false, 0)]
        [FieldIndex(9)]
        public bool GK_DisableRLGKFeatureOnVeryOutOfPosition
        {
            get
            {
                return _GK_DisableRLGKFeatureOnVeryOutOfPosition;
            }
            set
            {
                _GK_DisableRLGKFeatureOnVeryOutOfPosition = value;
            }
        }

        protected bool _GK_DisableRLGKFeatureOnVeryOutOfPosition;

        [Hash(1966116393)]
        [EbxFieldMeta(16547, 72u, null, false, 0)]
        [FieldIndex(8)]
        public bool GK_DisableRLGKFeatureOnSetPiece
        {
            get
            {
                return _GK_DisableRLGKFeatureOnSetPiece;
            }
            set
            {
                _GK_DisableRLGKFeatureOnSetPiece = value;
            }
        }

        protected bool _GK_DisableRLGKFeatureOnSetPiece;

        [Hash(-930853197)]
        [EbxFieldMeta(16547, 73u, null, false, 0)]
        [FieldIndex(4)]
        public bool GK_DisableRLGKFeatureOnAutoRush
        {
            get
            {
                return _GK_DisableRLGKFeatureOnAutoRush;
            }
            set
            {
                _GK_DisableRLGKFeatureOnAutoRush = value;
            }
        }

        protected bool _GK_DisableRLGKFeatureOnAutoRush;

        /// <summary>
        /// Declared at 74 between two Disable flags but given FieldIndex 6. This shows that
        /// FieldIndex does not follow declaration order or the second argument.
        /// </summary>
        [Hash(624103617)]
        [EbxFieldMeta(16547, 74u, null, false, 0)]
        [FieldIndex(6)]
        public bool GK_EnableDistanceCheckForRLGKFeature
        {
            get
            {
                return _GK_EnableDistanceCheckForRLGKFeature;
            }
            set
            {
                _GK_EnableDistanceCheckForRLGKFeature = value;
            }
        }

        protected bool _GK_EnableDistanceCheckForRLGKFeature;

        [Hash(-859773759)]
        [EbxFieldMeta(16547, 75u, null, false, 0)]
        [FieldIndex(10)]
        public bool GK_DisableRLGKFeatureOnOppShooting
        {
            get
            {
                return _GK_DisableRLGKFeatureOnOppShooting;
            }
            set
            {
                _GK_DisableRLGKFeatureOnOppShooting = value;
            }
        }

        /// <summary>
        /// Defaults to false like every bool field in the class. At 75, this field has the highest
        /// second argument here.
        /// </summary>
        protected bool _GK_DisableRLGKFeatureOnOppShooting;
    }
}
