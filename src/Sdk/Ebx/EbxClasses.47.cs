/*
 * Defines data classes for audio panning, animation expressions, gameplay impact zones and camera
 * controllers, each tagged with attributes that carry class and field metadata, a Guid and a hash.
 * Each class exposes properties over protected backing fields, and every setter, like
 * Animatable.SetInstanceGuid, stores the value as given with no validation, clamping or copying.
 * Four classes override Equals and GetHashCode: AmplitudePannerNodeEmitterLevels,
 * Pan3dKernelEmitter, AmplitudePannerNodeState and AngleOfImpactData. They compare fields in
 * declaration order and fold them into a multiply-and-XOR hash. AmplitudePannerNodeState nests the
 * first two classes, so its equality and hash are built on theirs. The remaining classes add
 * fields, or only a new type, to an inherited base and keep whatever equality that base defines.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx
{
    /// <summary>
    /// Pairs a list of floats with a single gain, and AmplitudePannerNodeState holds two of these,
    /// EmitterLevels and PreviousEmitterLevels.
    /// </summary>
    [EbxClassMeta( 34, 8, 8, "AudioCore" )]
    [Guid( "2a545eae-5b62-336a-843b-635ce13d8a1e" )]
    [Hash( 2139484882 )]
    public class AmplitudePannerNodeEmitterLevels
    {
        #region -- Field access methods --

        /// <summary>
        /// The getter hands out the backing list itself, so adding to the returned list changes
        /// this object. The setter keeps the caller's list instance rather than copying it, which
        /// matters because Equals compares Levels by reference.
        /// </summary>
        [Hash( 976120094 )]
        [EbxFieldMeta( 68, 0, null, true, 16691)]
        [FieldIndex( 1 )]
        public List<float> Levels
        {
            get { return _Levels; }
            set
            {
                _Levels = value;
            }
        }
        /// <summary>
        /// A plain float with no range check. Its FieldIndex is 0 although it is declared after
        /// Levels, so the attribute, not the declaration order, carries the index.
        /// </summary>
        [Hash( -1856664340 )]
        [EbxFieldMeta( 16691, 8, null, false, 0 )]
        [FieldIndex( 0 )]
        public float Gain
        {
            get { return _Gain; }
            set
            {
                _Gain = value;
            }
        }

        #endregion

        /// <summary>
        /// Returns false for null and for any object that is not an
        /// AmplitudePannerNodeEmitterLevels or a type derived from it.
        /// </summary>
        public override bool Equals( Object obj )
        {
            if( obj == null ||
                !( obj is AmplitudePannerNodeEmitterLevels )
              )
                return false;

            AmplitudePannerNodeEmitterLevels casted = (AmplitudePannerNodeEmitterLevels) obj;
            // Levels matches only when both objects hold the same List instance, or both hold
            // null. For example, two objects each holding a separate list of {1.0f, 0.5f} with
            // equal Gain compare unequal, while two objects sharing one list compare equal.
            return ( ReferenceEquals( Levels, casted.Levels ) &&
                     Gain == casted.Gain
                   );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The unchecked block lets the multiplications wrap instead of throwing
                // OverflowException when the project is built with overflow checks on. The
                // constants are the 32-bit FNV offset basis and prime; FNV1Hash.Init holds
                // 2166136261 as -2128831035. Each field is
                // folded in by multiplying and then XOR-ing, so swapping the order of the lines
                // changes every hash value.
                int hash = FNV1Hash.Init;
                // List<float> does not override GetHashCode, so this hashes the list's identity
                // rather than its contents, matching the reference check in Equals. A Levels set
                // to null throws here.
                hash = (hash * FNV1Hash.Prime) ^ Levels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Gain.GetHashCode();

                return hash;
            }
        }

        #region -- Fields --

        /// <summary>
        /// Starts as an empty list rather than null, so GetHashCode works on a new object. Two
        /// freshly built objects are still unequal, because each gets its own list instance.
        /// </summary>
        protected List<float> _Levels = new List<float>();
        protected float _Gain;

        #endregion
    }

    /// <summary>
    /// Holds six independent floats. Setting X, Y or Z never updates Theta, Phi or Radius, or the
    /// other way round, so keeping them consistent is left to whoever sets them.
    /// </summary>
    [EbxClassMeta( 16418, 4, 24, "AudioCore" )]
    [Guid( "19a2555d-32de-0b22-349b-0d176661ed6a" )]
    [Hash( -633847470 )]
    public class Pan3dKernelEmitter
    {
        #region -- Field access methods --

        /// <summary>
        /// Declared, compared and hashed first even though its FieldIndex is 5. Reordering the
        /// properties would not change their FieldIndex values.
        /// </summary>
        [Hash( -709129046 )]
        [EbxFieldMeta( 16691, 0, null, false, 0 )]
        [FieldIndex( 5 )]
        public float Phi
        {
            get { return _Phi; }
            set
            {
                _Phi = value;
            }
        }
        [Hash( -76683162 )]
        [EbxFieldMeta( 16691, 4, null, false, 0 )]
        [FieldIndex( 4 )]
        public float Theta
        {
            get { return _Theta; }
            set
            {
                _Theta = value;
            }
        }
        [Hash( -1667036976 )]
        [EbxFieldMeta( 16691, 8, null, false, 0 )]
        [FieldIndex( 2 )]
        public float Z
        {
            get { return _Z; }
            set
            {
                _Z = value;
            }
        }
        [Hash( -1551432223 )]
        [EbxFieldMeta( 16691, 12, null, false, 0 )]
        [FieldIndex( 0 )]
        public float X
        {
            get { return _X; }
            set
            {
                _X = value;
            }
        }
        [Hash( 1847424879 )]
        [EbxFieldMeta( 16691, 16, null, false, 0 )]
        [FieldIndex( 1 )]
        public float Y
        {
            get { return _Y; }
            set
            {
                _Y = value;
            }
        }
        [Hash( 1234192038 )]
        [EbxFieldMeta( 16691, 20, null, false, 0 )]
        [FieldIndex( 3 )]
        public float Radius
        {
            get { return _Radius; }
            set
            {
                _Radius = value;
            }
        }

        #endregion

        /// <summary>
        /// Compares all six floats with exact ==, with no tolerance. For example, X of 1.0f against
        /// 1.001f makes the whole comparison false, and &amp;&amp; stops at the first component
        /// that differs.
        /// </summary>
        public override bool Equals( Object obj )
        {
            if( obj == null ||
                !( obj is Pan3dKernelEmitter )
              )
                return false;

            Pan3dKernelEmitter casted = (Pan3dKernelEmitter) obj;
            return ( Phi == casted.Phi &&
                     Theta == casted.Theta &&
                     Z == casted.Z &&
                     X == casted.X &&
                     Y == casted.Y &&
                     Radius == casted.Radius
                   );
        }

        /// <summary>
        /// Hashes the six floats in the same declaration order that Equals compares them. The
        /// FieldIndex order plays no part here.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Phi.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Theta.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Z.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ X.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Y.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();

                return hash;
            }
        }

        #region -- Fields --

        /// <summary>
        /// All six fields start at 0, so a new emitter compares equal to any other new emitter.
        /// </summary>
        protected float _Phi;
        protected float _Theta;
        protected float _Z;
        protected float _X;
        protected float _Y;
        protected float _Radius;

        #endregion
    }

    /// <summary>
    /// Groups stored panner state: current and previous emitter levels, an Emitter, a previous
    /// position, the previous gain and centre and LFE levels, and fade settings and switches. It
    /// only holds these values; nothing here computes levels, advances SamplesSincePrevious or
    /// evaluates the fade-correction parabola.
    /// </summary>
    [EbxClassMeta( 34, 16, 112, "AudioCore" )]
    [Guid( "247349e0-943c-15fb-6223-901428cf3c0c" )]
    [Hash( 341180020 )]
    public class AmplitudePannerNodeState
    {
        #region -- Field access methods --

        [Hash( 1649096511 )]
        [EbxFieldMeta( 16418, 0, null, false, 0 )]
        [FieldIndex( 5 )]
        public Vec3 PreviousPosition
        {
            get { return _PreviousPosition; }
            set
            {
                _PreviousPosition = value;
            }
        }
        /// <summary>
        /// The setter stores the given reference. Assigning the object already held by
        /// EmitterLevels here makes both properties point at one instance, so later edits through
        /// either one show in both.
        /// </summary>
        [Hash( -1334127583 )]
        [EbxFieldMeta( 34, 16, null, false, 0 )]
        [FieldIndex( 8 )]
        public AmplitudePannerNodeEmitterLevels PreviousEmitterLevels
        {
            get { return _PreviousEmitterLevels; }
            set
            {
                _PreviousEmitterLevels = value;
            }
        }
        [Hash( -1143826265 )]
        [EbxFieldMeta( 34, 32, null, false, 0 )]
        [FieldIndex( 7 )]
        public AmplitudePannerNodeEmitterLevels EmitterLevels
        {
            get { return _EmitterLevels; }
            set
            {
                _EmitterLevels = value;
            }
        }
        /// <summary>
        /// A 64-bit number that is compared and hashed as a value. Nothing in this class resolves
        /// it to an object.
        /// </summary>
        [Hash( 137113380 )]
        [EbxFieldMeta( 16675, 48, null, false, 0 )]
        [FieldIndex( 0 )]
        public UInt64 Pan3dKernel
        {
            get { return _Pan3dKernel; }
            set
            {
                _Pan3dKernel = value;
            }
        }
        [Hash( 2011348938 )]
        [EbxFieldMeta( 16418, 56, null, false, 0 )]
        [FieldIndex( 6 )]
        public Pan3dKernelEmitter Emitter
        {
            get { return _Emitter; }
            set
            {
                _Emitter = value;
            }
        }
        /// <summary>
        /// Unsigned, so it cannot hold a negative count. No relation to SamplesSincePrevious is
        /// checked here.
        /// </summary>
        [Hash( 1145407427 )]
        [EbxFieldMeta( 16643, 80, null, false, 0 )]
        [FieldIndex( 9 )]
        public uint FadeSampleCount
        {
            get { return _FadeSampleCount; }
            set
            {
                _FadeSampleCount = value;
            }
        }
        [Hash( 1410976578 )]
        [EbxFieldMeta( 16517, 84, null, false, 0 )]
        [FieldIndex( 1 )]
        public AudioSignalFormat OutputSignalFormat
        {
            get { return _OutputSignalFormat; }
            set
            {
                _OutputSignalFormat = value;
            }
        }
        [Hash( -855588046 )]
        [EbxFieldMeta( 16691, 88, null, false, 0 )]
        [FieldIndex( 4 )]
        public float PreviousLfeLevel
        {
            get { return _PreviousLfeLevel; }
            set
            {
                _PreviousLfeLevel = value;
            }
        }
        /// <summary>
        /// Stored alongside FadeCorrectionParabolaA, FadeCorrectionThreshold and
        /// FadeCorrectionApproximation. This class neither checks these values against each other
        /// nor uses them.
        /// </summary>
        [Hash( 115118788 )]
        [EbxFieldMeta( 16691, 92, null, false, 0 )]
        [FieldIndex( 14 )]
        public float FadeCorrectionParabolaC
        {
            get { return _FadeCorrectionParabolaC; }
            set
            {
                _FadeCorrectionParabolaC = value;
            }
        }
        [Hash( -352998667 )]
        [EbxFieldMeta( 16691, 96, null, false, 0 )]
        [FieldIndex( 2 )]
        public float PreviousGain
        {
            get { return _PreviousGain; }
            set
            {
                _PreviousGain = value;
            }
        }
        [Hash( 1636408087 )]
        [EbxFieldMeta( 16691, 100, null, false, 0 )]
        [FieldIndex( 13 )]
        public float FadeCorrectionParabolaA
        {
            get { return _FadeCorrectionParabolaA; }
            set
            {
                _FadeCorrectionParabolaA = value;
            }
        }
        [Hash( -1868075484 )]
        [EbxFieldMeta( 16643, 104, null, false, 0 )]
        [FieldIndex( 12 )]
        public uint SamplesSincePrevious
        {
            get { return _SamplesSincePrevious; }
            set
            {
                _SamplesSincePrevious = value;
            }
        }
        [Hash( -1171057743 )]
        [EbxFieldMeta( 16691, 108, null, false, 0 )]
        [FieldIndex( 3 )]
        public float PreviousCenterLevel
        {
            get { return _PreviousCenterLevel; }
            set
            {
                _PreviousCenterLevel = value;
            }
        }
        [Hash( 1460934361 )]
        [EbxFieldMeta( 16691, 112, null, false, 0 )]
        [FieldIndex( 10 )]
        public float FadeCorrectionThreshold
        {
            get { return _FadeCorrectionThreshold; }
            set
            {
                _FadeCorrectionThreshold = value;
            }
        }
        [Hash( 660978823 )]
        [EbxFieldMeta( 16547, 116, null, false, 0 )]
        [FieldIndex( 11 )]
        public bool FadeCorrectionApproximation
        {
            get { return _FadeCorrectionApproximation; }
            set
            {
                _FadeCorrectionApproximation = value;
            }
        }
        [Hash( -1076640007 )]
        [EbxFieldMeta( 16547, 117, null, false, 0 )]
        [FieldIndex( 16 )]
        public bool UsePhysicalAzimuths
        {
            get { return _UsePhysicalAzimuths; }
            set
            {
                _UsePhysicalAzimuths = value;
            }
        }
        [Hash( 1837676810 )]
        [EbxFieldMeta( 16547, 118, null, false, 0 )]
        [FieldIndex( 15 )]
        public bool DisablePanToCenterIfNoCenterChannel
        {
            get { return _DisablePanToCenterIfNoCenterChannel; }
            set
            {
                _DisablePanToCenterIfNoCenterChannel = value;
            }
        }

        #endregion

        /// <summary>
        /// object.Equals(a, b) is true when both nested values are null and false when only one is,
        /// without throwing. This means Equals, unlike GetHashCode, tolerates null nested fields.
        /// </summary>
        public override bool Equals( Object obj )
        {
            if( obj == null ||
                !( obj is AmplitudePannerNodeState )
              )
                return false;

            // The cast cannot fail, because the check above has already returned false for every
            // other type.
            AmplitudePannerNodeState casted = (AmplitudePannerNodeState) obj;
            // PreviousPosition, both emitter-level objects and Emitter are compared through their
            // own Equals, so two states built separately with equal values are equal.
            return ( object.Equals( PreviousPosition, casted.PreviousPosition ) &&
                     object.Equals( PreviousEmitterLevels, casted.PreviousEmitterLevels ) &&
                     object.Equals( EmitterLevels, casted.EmitterLevels ) &&
                     Pan3dKernel == casted.Pan3dKernel &&
                     object.Equals( Emitter, casted.Emitter ) &&
                     FadeSampleCount == casted.FadeSampleCount &&
                     OutputSignalFormat == casted.OutputSignalFormat &&
                     PreviousLfeLevel == casted.PreviousLfeLevel &&
                     FadeCorrectionParabolaC == casted.FadeCorrectionParabolaC &&
                     PreviousGain == casted.PreviousGain &&
                     FadeCorrectionParabolaA == casted.FadeCorrectionParabolaA &&
                     SamplesSincePrevious == casted.SamplesSincePrevious &&
                     PreviousCenterLevel == casted.PreviousCenterLevel &&
                     FadeCorrectionThreshold == casted.FadeCorrectionThreshold &&
                     FadeCorrectionApproximation == casted.FadeCorrectionApproximation &&
                     UsePhysicalAzimuths == casted.UsePhysicalAzimuths &&
                     DisablePanToCenterIfNoCenterChannel == casted.DisablePanToCenterIfNoCenterChannel
                   );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // The nested objects hash through their own GetHashCode, matching the value
                // comparison in Equals. A null assigned through any of
                // these setters makes the matching line throw.
                hash = (hash * FNV1Hash.Prime) ^ PreviousPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreviousEmitterLevels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterLevels.GetHashCode();
                // UInt64.GetHashCode XORs the low and high 32 bits. For example,
                // 0x0000000100000001 hashes to 0, the same as a kernel value of 0, so such values
                // are told apart only by Equals.
                hash = (hash * FNV1Hash.Prime) ^ Pan3dKernel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Emitter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FadeSampleCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OutputSignalFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreviousLfeLevel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FadeCorrectionParabolaC.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreviousGain.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FadeCorrectionParabolaA.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SamplesSincePrevious.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreviousCenterLevel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FadeCorrectionThreshold.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so each of these three lines
                // only flips the lowest bit of the multiplied hash.
                hash = (hash * FNV1Hash.Prime) ^ FadeCorrectionApproximation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UsePhysicalAzimuths.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DisablePanToCenterIfNoCenterChannel.GetHashCode();

                return hash;
            }
        }

        #region -- Fields --

        /// <summary>
        /// These four fields are created non-null so that Equals and GetHashCode can run on a fresh
        /// object. Equals compares them through their own Equals methods.
        /// </summary>
        protected Vec3                             _PreviousPosition = new Vec3();
        protected AmplitudePannerNodeEmitterLevels _PreviousEmitterLevels = new AmplitudePannerNodeEmitterLevels();
        protected AmplitudePannerNodeEmitterLevels _EmitterLevels = new AmplitudePannerNodeEmitterLevels();
        /// <summary>
        /// This field and the numeric fields below start at zero, the bools start at false, and
        /// OutputSignalFormat starts at its type's default.
        /// </summary>
        protected UInt64                           _Pan3dKernel;
        protected Pan3dKernelEmitter               _Emitter = new Pan3dKernelEmitter();
        protected uint                             _FadeSampleCount;
        protected AudioSignalFormat                _OutputSignalFormat;
        protected float                            _PreviousLfeLevel;
        protected float                            _FadeCorrectionParabolaC;
        protected float                            _PreviousGain;
        protected float                            _FadeCorrectionParabolaA;
        protected uint                             _SamplesSincePrevious;
        protected float                            _PreviousCenterLevel;
        protected float                            _FadeCorrectionThreshold;
        protected bool                             _FadeCorrectionApproximation;
        protected bool                             _UsePhysicalAzimuths;
        protected bool                             _DisablePanToCenterIfNoCenterChannel;

        #endregion
    }

    /// <summary>
    /// Adds no members to AntAsset and is the base type of AnalogStickExpressionAsset.
    /// </summary>
    [EbxClassMeta( 49, 8, 16, "AnimationCommon" )]
    [Guid( "1cc313d3-366c-9e7a-9311-8bde5f6d4d6a" )]
    [Hash( -1472080118 )]
    public class GestureExpressionAsset : AntAsset
    {
    }

    /// <summary>
    /// Holds five PointerRef values. The field attributes name AnalogStickStateAsset for Input and
    /// Output and AntAsset for the other three. The class overrides neither Equals nor GetHashCode,
    /// so comparison follows its base classes.
    /// </summary>
    [EbxClassMeta( 49, 8, 40, "AnimationCommon" )]
    [Guid( "23077c98-ab25-82dd-5273-8aa36134fe17" )]
    [Hash( -537003968 )]
    public class AnalogStickExpressionAsset : GestureExpressionAsset
    {
        #region -- Field access methods --

        /// <summary>
        /// The typeof in the attribute is metadata only; this setter accepts any PointerRef without
        /// checking what it points at.
        /// </summary>
        [Hash( 1990131731 )]
        [EbxFieldMeta( 49, 40, typeof( AnalogStickStateAsset ), false, 0 )]
        [FieldIndex( 1 )]
        public PointerRef Input
        {
            get { return _Input; }
            set
            {
                _Input = value;
            }
        }
        [Hash( -1800451538 )]
        [EbxFieldMeta( 49, 48, typeof( AnalogStickStateAsset ), false, 0 )]
        [FieldIndex( 2 )]
        public PointerRef Output
        {
            get { return _Output; }
            set
            {
                _Output = value;
            }
        }
        /// <summary>
        /// FlipX, FlipY and Rotate are PointerRef values like Input and Output, not flags or
        /// angles. This class records only which assets they refer to.
        /// </summary>
        [Hash( 987249752 )]
        [EbxFieldMeta( 49, 56, typeof( AntAsset ), false, 0 )]
        [FieldIndex( 3 )]
        public PointerRef FlipX
        {
            get { return _FlipX; }
            set
            {
                _FlipX = value;
            }
        }
        [Hash( 153834968 )]
        [EbxFieldMeta( 49, 64, typeof( AntAsset ), false, 0 )]
        [FieldIndex( 4 )]
        public PointerRef FlipY
        {
            get { return _FlipY; }
            set
            {
                _FlipY = value;
            }
        }
        [Hash( -1592110813 )]
        [EbxFieldMeta( 49, 72, typeof( AntAsset ), false, 0 )]
        [FieldIndex( 5 )]
        public PointerRef Rotate
        {
            get { return _Rotate; }
            set
            {
                _Rotate = value;
            }
        }

        #endregion

        #region -- Fields --

        /// <summary>
        /// None of the five fields has an initializer, so each starts at PointerRef's default
        /// value.
        /// </summary>
        protected PointerRef _Input;
        protected PointerRef _Output;
        protected PointerRef _FlipX;
        protected PointerRef _FlipY;
        protected PointerRef _Rotate;

        #endregion
    }

    /// <summary>
    /// Adds nothing to ActionTreeConditionEvaluator; only its own type and attributes set it apart.
    /// </summary>
    [EbxClassMeta( 49, 8, 0, "ActionTree" )]
    [Guid( "975ebc01-8816-67e1-1744-c82ef1b28870" )]
    [Hash( -1642046123 )]
    public class AndCondition__ActionTreeConditionEvaluatorTyped_AndCondition : ActionTreeConditionEvaluator
    {
    }

    /// <summary>
    /// An Entity subclass with no members of its own; it differs from its base only by type and
    /// attributes.
    /// </summary>
    [EbxClassMeta( 49, 4, 0, "Entity" )]
    [Guid( "44a77a9a-ef3f-9b35-116e-7ac03586689e" )]
    [Hash( -240743920 )]
    public class AndEntity : Entity
    {
    }

    /// <summary>
    /// Like AndEntity, an Entity subclass that declares no members.
    /// </summary>
    [EbxClassMeta( 49, 4, 0, "Entity" )]
    [Guid( "32a0ba1b-6234-69b0-aeb6-392f31d7701c" )]
    [Hash( 754157461 )]
    public class AndOperationEntity : Entity
    {
    }

    /// <summary>
    /// Stores two delimiters, three multipliers and an Enabled switch. Nothing here picks a zone or
    /// applies a multiplier, and nothing forces Zone12Delimiter to stay below Zone23Delimiter.
    /// </summary>
    [EbxClassMeta( 16418, 4, 24, "ExampleGameplayShared" )]
    [Guid( "c6d49e7b-a5e4-fda6-bef8-04e7f893eb83" )]
    [Hash( 922514440 )]
    public class AngleOfImpactData
    {
        #region -- Field access methods --

        [Hash( -1223727966 )]
        [EbxFieldMeta( 16691, 0, null, false, 0 )]
        [FieldIndex( 4 )]
        public float Zone3Multiplier
        {
            get { return _Zone3Multiplier; }
            set
            {
                _Zone3Multiplier = value;
            }
        }
        [Hash( 1947149978 )]
        [EbxFieldMeta( 16691, 4, null, false, 0 )]
        [FieldIndex( 2 )]
        public float Zone1Multiplier
        {
            get { return _Zone1Multiplier; }
            set
            {
                _Zone1Multiplier = value;
            }
        }
        [Hash( -734357840 )]
        [EbxFieldMeta( 16691, 8, null, false, 0 )]
        [FieldIndex( 0 )]
        public float Zone12Delimiter
        {
            get { return _Zone12Delimiter; }
            set
            {
                _Zone12Delimiter = value;
            }
        }
        [Hash( 1836538110 )]
        [EbxFieldMeta( 16691, 12, null, false, 0 )]
        [FieldIndex( 1 )]
        public float Zone23Delimiter
        {
            get { return _Zone23Delimiter; }
            set
            {
                _Zone23Delimiter = value;
            }
        }
        [Hash( -116687034 )]
        [EbxFieldMeta( 16691, 16, null, false, 0 )]
        [FieldIndex( 3 )]
        public float Zone2Multiplier
        {
            get { return _Zone2Multiplier; }
            set
            {
                _Zone2Multiplier = value;
            }
        }
        /// <summary>
        /// Enabled takes part in Equals and GetHashCode like the numeric fields. Two objects with
        /// identical numbers but different Enabled values are therefore unequal.
        /// </summary>
        [Hash( -1377775483 )]
        [EbxFieldMeta( 16547, 20, null, false, 0 )]
        [FieldIndex( 5 )]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
            }
        }

        #endregion

        /// <summary>
        /// Compares the five floats exactly with ==, then Enabled. There is no tolerance on the
        /// delimiters or the multipliers.
        /// </summary>
        public override bool Equals( Object obj )
        {
            if( obj == null ||
                !( obj is AngleOfImpactData )
              )
                return false;

            AngleOfImpactData casted = (AngleOfImpactData) obj;
            return ( Zone3Multiplier == casted.Zone3Multiplier &&
                     Zone1Multiplier == casted.Zone1Multiplier &&
                     Zone12Delimiter == casted.Zone12Delimiter &&
                     Zone23Delimiter == casted.Zone23Delimiter &&
                     Zone2Multiplier == casted.Zone2Multiplier &&
                     Enabled == casted.Enabled
                   );
        }

        /// <summary>
        /// Folds the fields in declaration order rather than FieldIndex order. For example,
        /// Zone3Multiplier enters the hash first although its FieldIndex is 4.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Zone3Multiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Zone1Multiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Zone12Delimiter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Zone23Delimiter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Zone2Multiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();

                return hash;
            }
        }

        #region -- Fields --

        protected float _Zone3Multiplier;
        protected float _Zone1Multiplier;
        protected float _Zone12Delimiter;
        protected float _Zone23Delimiter;
        protected float _Zone2Multiplier;
        protected bool  _Enabled;

        #endregion
    }

    /// <summary>
    /// Carries only an instance Guid and has no Equals override. Two Animatable objects therefore
    /// compare by reference even when their Guids match.
    /// </summary>
    [EbxClassMeta( 49, 4, 0, "Ant" )]
    [Guid( "0b9950e0-6de1-c37b-e9b2-770ad2ce760f" )]
    [Hash( 1122212973 )]
    public class Animatable
    {
        #region -- Field access methods --

        [IsTransient]
        [IsReadOnly]
        [DisplayName( "Guid" )]
        [Category( "Annotations" )]
        [Editor( "Struct" )]
        [EbxFieldMeta( 24918, 1, null, false, 0 )]
        [FieldIndex( -1 )]
        public AssetClassGuid __InstanceGuid
        {
            get { return __Guid; }
        }
        #endregion

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }
        /// <summary>
        /// Overwrites the Guid with no check, so nothing stops two objects from holding the same
        /// value. Afterwards, GetInstanceGuid and __InstanceGuid both return the new Guid.
        /// </summary>
        public void SetInstanceGuid( AssetClassGuid newGuid )
        {
            __Guid = newGuid;
        }

        #region -- Fields --

        protected AssetClassGuid __Guid;

        #endregion
    }

    /// <summary>
    /// Adds two uint ids to AimAssistTargetTransformParameters. They are stored as plain numbers,
    /// and nothing here matches them to a bone or link.
    /// </summary>
    [EbxClassMeta( 49, 16, 48, "CamerasShared" )]
    [Guid( "ff71fba6-f6c2-d6d6-a052-abc5a1ffc589" )]
    [Hash( 1911937270 )]
    public class AnimatableBoneAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
    {
        #region -- Field access methods --

        [Hash( -1419624487 )]
        [EbxFieldMeta( 16643, 48, null, false, 0 )]
        [FieldIndex( 1 )]
        public uint BoneNameId
        {
            get { return _BoneNameId; }
            set
            {
                _BoneNameId = value;
            }
        }
        [Hash( -131022782 )]
        [EbxFieldMeta( 16643, 52, null, false, 0 )]
        [FieldIndex( 2 )]
        public uint AnimatableLinkNameId
        {
            get { return _AnimatableLinkNameId; }
            set
            {
                _AnimatableLinkNameId = value;
            }
        }

        #endregion

        #region -- Fields --

        protected uint _BoneNameId;
        protected uint _AnimatableLinkNameId;

        #endregion
    }

    /// <summary>
    /// Adds nothing to CameraController and is the base of
    /// AnimatableBoneCompositionTargetProviderCameraController.
    /// </summary>
    [EbxClassMeta( 49, 4, 0, "Cameras" )]
    [Guid( "49bfc97f-399c-7c56-d93e-187ab8f3d68f" )]
    [Hash( 1924979750 )]
    public class CompositionTargetProviderCameraController : CameraController
    {
    }

    /// <summary>
    /// Derives from CompositionTargetProviderCameraController and declares no members of its own.
    /// </summary>
    [EbxClassMeta( 49, 4, 0, "Cameras" )]
    [Guid( "dafec4da-3816-94b2-a13b-2d48360cad05" )]
    [Hash( 2003565933 )]
    public class AnimatableBoneCompositionTargetProviderCameraController : CompositionTargetProviderCameraController
    {
    }

    /// <summary>
    /// Names its target with two CString fields. Nothing here converts between these and the uint
    /// ids used by AnimatableBoneAimAssistTargetTransformParameters.
    /// </summary>
    [EbxClassMeta( 49, 8, 24, "CamerasShared" )]
    [Guid( "cf9431f6-178f-5194-c2c2-66d5a4459a94" )]
    [Hash( 253574351 )]
    public class AnimatableBoneCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
    {
        #region -- Field access methods --

        [Hash( 6431300 )]
        [EbxFieldMeta( 115, 32, null, false, 0 )]
        [FieldIndex( 1 )]
        public CString TargetAnimatableLinkName
        {
            get { return _TargetAnimatableLinkName; }
            set
            {
                _TargetAnimatableLinkName = value;
            }
        }
        [Hash( -392755781 )]
        [EbxFieldMeta( 115, 40, null, false, 0 )]
        [FieldIndex( 2 )]
        public CString BoneName
        {
            get { return _BoneName; }
            set
            {
                _BoneName = value;
            }
        }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Neither field has an initializer, so each starts at CString's default value until
        /// assigned.
        /// </summary>
        protected CString _TargetAnimatableLinkName;
        protected CString _BoneName;

        #endregion
    }

    /// <summary>
    /// A CameraController subclass that declares no members.
    /// </summary>
    [EbxClassMeta( 49, 4, 0, "Cameras" )]
    [Guid( "f32668b5-ee97-2ed6-b87e-3a5a2036feb8" )]
    [Hash( 662196879 )]
    public class AnimatableBoneOffsetCollisionHookCameraController : CameraController
    {
    }

    /// <summary>
    /// Adds a single TargetIndex to CameraControllerData and is the base of
    /// AnimatableBoneOffsetCollisionHookCameraControllerData.
    /// </summary>
    [EbxClassMeta( 49, 8, 24, "CamerasShared" )]
    [Guid( "23fc9102-4dda-191b-e048-e98df6f7e23b" )]
    [Hash( 1629930246 )]
    public class CollisionHookCameraControllerData : CameraControllerData
    {
        #region -- Field access methods --

        [Hash( -1204358178 )]
        [EbxFieldMeta( 16517, 32, null, false, 0 )]
        [FieldIndex( 1 )]
        public CollisionHookTargetIndex TargetIndex
        {
            get { return _TargetIndex; }
            set
            {
                _TargetIndex = value;
            }
        }

        #endregion

        #region -- Fields --

        protected CollisionHookTargetIndex _TargetIndex;

        #endregion
    }

    /// <summary>
    /// Extends CollisionHookCameraControllerData with a bone hash and an Offset, so it also carries
    /// the inherited TargetIndex.
    /// </summary>
    [EbxClassMeta( 49, 16, 64, "CamerasShared" )]
    [Guid( "4f5e4d06-07c0-d077-ec39-19ee21d2a0d4" )]
    [Hash( -504201084 )]
    public class AnimatableBoneOffsetCollisionHookCameraControllerData : CollisionHookCameraControllerData
    {
        #region -- Field access methods --

        /// <summary>
        /// Holds a uint hash value as given; this class never computes it from a name.
        /// </summary>
        [Hash( 207218810 )]
        [EbxFieldMeta( 16643, 40, null, false, 0 )]
        [FieldIndex( 2 )]
        public uint BoneNameHash
        {
            get { return _BoneNameHash; }
            set
            {
                _BoneNameHash = value;
            }
        }
        [Hash( -1081845765 )]
        [EbxFieldMeta( 34, 48, null, false, 0 )]
        [FieldIndex( 3 )]
        public DynamicCameraVec3 Offset
        {
            get { return _Offset; }
            set
            {
                _Offset = value;
            }
        }

        #endregion

        #region -- Fields --

        protected uint _BoneNameHash;
        /// <summary>
        /// Created at construction, so reading Offset on a new object returns an instance rather
        /// than null. The setter still accepts any value, including null.
        /// </summary>
        protected DynamicCameraVec3 _Offset = new DynamicCameraVec3();

        #endregion
    }

    /// <summary>
    /// An Entity subclass that declares no members.
    /// </summary>
    [EbxClassMeta( 49, 4, 0, "TormetroGPCommon" )]
    [Guid( "eb20aa78-5317-4c5c-ef1b-0a4552f87b42" )]
    [Hash( 2051014567 )]
    public class AnimatableCollectionDebugQueryEntity : Entity
    {
    }

    /// <summary>
    /// Like AnimatableCollectionDebugQueryEntity, an Entity subclass with no members of its own.
    /// </summary>
    [EbxClassMeta( 49, 4, 0, "TormetroGPCommon" )]
    [Guid( "f0930676-46df-8a3a-f61b-e9888694544a" )]
    [Hash( 90006032 )]
    public class AnimatableCollectionQueryEntity : Entity
    {
    }

    /// <summary>
    /// Adds nothing to QueryProcessorAsset; only its type and attributes distinguish it.
    /// </summary>
    [EbxClassMeta( 49, 8, 24, "AnimationInteractionToolKit" )]
    [Guid( "52ea433f-b3f7-84e7-6de0-c93e1a17587e" )]
    [Hash( -929161311 )]
    public class AnimatableCullingProcessorAsset : QueryProcessorAsset
    {
    }
}
