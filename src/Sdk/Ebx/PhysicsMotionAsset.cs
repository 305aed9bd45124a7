/*
 * A data record, derived from SceneOpAsset, that holds settings as public properties over
 * protected backing fields: 43 PointerRef values whose metadata names AntAsset, one PointerRef
 * whose metadata names PhysicsMotionTargetGSAsset, one list of floats and 34 single floats.
 * Nothing here computes anything. Each getter returns its field as stored, and each setter
 * overwrites only that field, with no checks, no side effects and no required call order. Every
 * property carries a Hash, an EbxFieldMeta and a FieldIndex attribute. FieldIndex runs from 2 to
 * 80 without gaps in declaration order, and the second EbxFieldMeta argument climbs alongside it
 * from 48 to 540.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// None of the three class attributes (EbxClassMeta, the Guid and the Hash) is read anywhere in
    /// this class. They are metadata on the type only, in the same style as the per-property
    /// attributes below.
    /// </summary>
    [EbxClassMeta(49, 8, 344, "AnimationFrostbite")]
    [Guid("1bf0b62b-431b-d103-6285-1507351d1a08")]
    [Hash(1751628244)]
    public class PhysicsMotionAsset : SceneOpAsset
    {
        /// <summary>
        /// The first nineteen pointer fields, up to _SIGPreVaultPositionY, have names without Out,
        /// and their properties take FieldIndex 2 through 20. The fields are protected, so a
        /// subclass can change them directly without going through the properties.
        /// </summary>
        protected PointerRef _SIGAimLeftRight;
        protected PointerRef _SIGAccelerationAngle;
        protected PointerRef _SIGAccelerationMagnitude;
        protected PointerRef _SIGIsProne;
        protected PointerRef _SIGIsCrouching;
        protected PointerRef _SIGIsSprinting;
        protected PointerRef _SIGIsZooming;
        protected PointerRef _SIGJump;
        protected PointerRef _SIGForceSetTrajectory;
        protected PointerRef _SIGDesiredMovementAngle;
        protected PointerRef _SIGDisableForceSetYPosition;
        protected PointerRef _SIGEnableAnimationControlled;
        protected PointerRef _SIGVaultHigh;
        protected PointerRef _SIGVaultUpHigh;
        protected PointerRef _SIGVaultLow;
        protected PointerRef _SIGVaultPositionX;
        protected PointerRef _SIGVaultPositionZ;
        protected PointerRef _SIGVaultCancel;
        protected PointerRef _SIGPreVaultPositionY;
        /// <summary>
        /// The next twenty-four pointer fields have Out in the name and map to FieldIndex 21
        /// through 44. Several share a stem with an earlier field: the prone and crouching pair,
        /// the three vault fields and the two acceleration fields. Each is still separate storage,
        /// so setting _SIGIsProne leaves _SIGOutIsProne unchanged, and the reverse holds too.
        /// </summary>
        protected PointerRef _SIGOutFacingAngle;
        protected PointerRef _SIGOutRelativeFacingAngle;
        protected PointerRef _SIGOutLeanFactor;
        protected PointerRef _SIGOutMovementAngle;
        protected PointerRef _SIGOutRelativeMovementAngle;
        protected PointerRef _SIGOutDesiredRelativeMovementAngle;
        protected PointerRef _SIGOutIsMovingForward;
        protected PointerRef _SIGOutIsMovingBackwards;
        protected PointerRef _SIGOutMovementSpeed;
        protected PointerRef _SIGOutAccelerationMagnitude;
        protected PointerRef _SIGOutAccelerationAngle;
        protected PointerRef _SIGOutPhysicsSpeed;
        protected PointerRef _SIGOutVelocityRightLeft;
        protected PointerRef _SIGOutVelocityFwdBwd;
        protected PointerRef _SIGOutVelocityUpDown;
        protected PointerRef _SIGOutIsInAir;
        protected PointerRef _SIGOutIsCrouching;
        protected PointerRef _SIGOutIsProne;
        protected PointerRef _SIGOutVaultHigh;
        protected PointerRef _SIGOutVaultUpHigh;
        protected PointerRef _SIGOutVaultLow;
        protected PointerRef _SIGOutRelativeFacingInput;
        protected PointerRef _SIGOutRigPosition;
        protected PointerRef _SIGOutPositionBlend;
        /// <summary>
        /// Because this field starts as an empty list, the getter returns a usable list until the
        /// setter is given null. After that, callers receive whatever was assigned.
        /// </summary>
        protected List<Single> _LeanBezierControlPoints = new List<Single>();
        /// <summary>
        /// This is the only pointer field whose property metadata names PhysicsMotionTargetGSAsset
        /// rather than AntAsset. Like the others, it is a plain PointerRef slot, and the type is
        /// not enforced on assignment.
        /// </summary>
        protected PointerRef _PhysicsMotionTargetGSAsset;
        /// <summary>
        /// The 34 float fields from here down to _ProneTransitionTime hold 0 until something
        /// assigns them, as is usual for C# float fields. No property clamps or validates them, so
        /// a negative value, NaN or infinity is stored and returned exactly as given.
        /// </summary>
        protected Single _OutputMovementAngleOffset;
        protected Single _AngularVelocityFactor;
        protected Single _SprintMultiplier;
        protected Single _SprintGain;
        protected Single _ZoomMultiplier;
        protected Single _JumpHeight;
        protected Single _JumpSprintMultiplier;
        protected Single _FreeFallVelocity;
        protected Single _JumpPenaltyFactor;
        protected Single _JumpPenaltyTime;
        /// <summary>
        /// The Stand group has eight fields in this order: velocity, acceleration gain,
        /// direction-change gain, direction-change threshold, deceleration gain, forward constant,
        /// non-forward constant and transition time.
        /// </summary>
        protected Single _StandVelocity;
        protected Single _StandAccelerationGain;
        protected Single _StandDirectionChangeAccelerationGain;
        protected Single _StandAccelerationDirectionChangeThreshold;
        protected Single _StandDecelerationGain;
        protected Single _StandForwardConstant;
        protected Single _StandNonForwardConstant;
        protected Single _StandTransitionTime;
        /// <summary>
        /// The Crouch group has the same eight names but not the same order. CrouchAccelerationGain
        /// comes after the threshold, not right after the velocity, so code that pairs groups by
        /// position would match the wrong fields.
        /// </summary>
        protected Single _CrouchVelocity;
        protected Single _CrouchDirectionChangeAccelerationGain;
        protected Single _CrouchAccelerationDirectionChangeThreshold;
        protected Single _CrouchAccelerationGain;
        protected Single _CrouchDecelerationGain;
        protected Single _CrouchForwardConstant;
        protected Single _CrouchNonForwardConstant;
        protected Single _CrouchTransitionTime;
        /// <summary>
        /// The Prone group returns to the Stand order. Only the Crouch group puts its acceleration
        /// gain fourth.
        /// </summary>
        protected Single _ProneVelocity;
        protected Single _ProneAccelerationGain;
        protected Single _ProneDirectionChangeAccelerationGain;
        protected Single _ProneAccelerationDirectionChangeThreshold;
        protected Single _ProneDecelerationGain;
        protected Single _ProneForwardConstant;
        protected Single _ProneNonForwardConstant;
        protected Single _ProneTransitionTime;

        /// <summary>
        /// This is the first pointer property: FieldIndex 2 and a second EbxFieldMeta argument of
        /// 48. Along the 43 pointer properties, FieldIndex rises by 1 and that argument by 8. For
        /// example, the twentieth, SIGOutFacingAngle, has 48 + 19×8 = 200 and FieldIndex 2 + 19 =
        /// 21.
        /// </summary>
        [Hash(656734723)]
        [EbxFieldMeta(49, 48u, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SIGAimLeftRight
        {
            get
            {
                // The getter returns the stored PointerRef as is, with no lookup or resolution
                // here.
                return _SIGAimLeftRight;
            }
            set
            {
                // This is a plain assignment. Nothing else in the asset is recomputed or notified.
                _SIGAimLeftRight = value;
            }
        }

        /// <summary>
        /// The metadata names AntAsset as the type, but the setter accepts any PointerRef. Nothing
        /// in this class checks that the reference really points to that type.
        /// </summary>
        [Hash(-1394045597)]
        [EbxFieldMeta(49, 56u, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef SIGAccelerationAngle
        {
            get
            {
                return _SIGAccelerationAngle;
            }
            set
            {
                _SIGAccelerationAngle = value;
            }
        }

        [Hash(2092670677)]
        [EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef SIGAccelerationMagnitude
        {
            get
            {
                return _SIGAccelerationMagnitude;
            }
            set
            {
                _SIGAccelerationMagnitude = value;
            }
        }

        /// <summary>
        /// SIGIsProne sits at 72 with FieldIndex 5, and its Out counterpart at 336 with FieldIndex
        /// 38. The gaps of 264 = 33×8 and 33 show that 33 pointer properties separate the two.
        /// </summary>
        [Hash(1806383040)]
        [EbxFieldMeta(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef SIGIsProne
        {
            get
            {
                return _SIGIsProne;
            }
            set
            {
                _SIGIsProne = value;
            }
        }

        /// <summary>
        /// SIGIsCrouching is at 80 and FieldIndex 6, and SIGOutIsCrouching is at 328 and FieldIndex
        /// 37. That is 31 steps of 8 and 31 index steps apart, and the two values are stored
        /// independently.
        /// </summary>
        [Hash(-884695928)]
        [EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef SIGIsCrouching
        {
            get
            {
                return _SIGIsCrouching;
            }
            set
            {
                _SIGIsCrouching = value;
            }
        }

        [Hash(-1289721999)]
        [EbxFieldMeta(49, 88u, typeof(AntAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef SIGIsSprinting
        {
            get
            {
                return _SIGIsSprinting;
            }
            set
            {
                _SIGIsSprinting = value;
            }
        }

        [Hash(-2135349282)]
        [EbxFieldMeta(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef SIGIsZooming
        {
            get
            {
                return _SIGIsZooming;
            }
            set
            {
                _SIGIsZooming = value;
            }
        }

        /// <summary>
        /// SIGJump has no Out counterpart among the pointer properties. No property here pairs with
        /// it by name.
        /// </summary>
        [Hash(-97976738)]
        [EbxFieldMeta(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef SIGJump
        {
            get
            {
                return _SIGJump;
            }
            set
            {
                _SIGJump = value;
            }
        }

        [Hash(953718830)]
        [EbxFieldMeta(49, 112u, typeof(AntAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef SIGForceSetTrajectory
        {
            get
            {
                return _SIGForceSetTrajectory;
            }
            set
            {
                _SIGForceSetTrajectory = value;
            }
        }

        [Hash(-1961047983)]
        [EbxFieldMeta(49, 120u, typeof(AntAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef SIGDesiredMovementAngle
        {
            get
            {
                return _SIGDesiredMovementAngle;
            }
            set
            {
                _SIGDesiredMovementAngle = value;
            }
        }

        [Hash(954485366)]
        [EbxFieldMeta(49, 128u, typeof(AntAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef SIGDisableForceSetYPosition
        {
            get
            {
                return _SIGDisableForceSetYPosition;
            }
            set
            {
                _SIGDisableForceSetYPosition = value;
            }
        }

        [Hash(-68350834)]
        [EbxFieldMeta(49, 136u, typeof(AntAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef SIGEnableAnimationControlled
        {
            get
            {
                return _SIGEnableAnimationControlled;
            }
            set
            {
                _SIGEnableAnimationControlled = value;
            }
        }

        /// <summary>
        /// SIGVaultHigh is at 144 and FieldIndex 14, and SIGOutVaultHigh is at 344 and FieldIndex
        /// 39. That is 200 = 25×8 apart, 25 index steps. The same distance holds for the up-high
        /// pair (152 and 352) and the low pair (160 and 360).
        /// </summary>
        [Hash(1147712622)]
        [EbxFieldMeta(49, 144u, typeof(AntAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef SIGVaultHigh
        {
            get
            {
                return _SIGVaultHigh;
            }
            set
            {
                _SIGVaultHigh = value;
            }
        }

        [Hash(-1026667239)]
        [EbxFieldMeta(49, 152u, typeof(AntAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef SIGVaultUpHigh
        {
            get
            {
                return _SIGVaultUpHigh;
            }
            set
            {
                _SIGVaultUpHigh = value;
            }
        }

        [Hash(-755402572)]
        [EbxFieldMeta(49, 160u, typeof(AntAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef SIGVaultLow
        {
            get
            {
                return _SIGVaultLow;
            }
            set
            {
                _SIGVaultLow = value;
            }
        }

        [Hash(1565109731)]
        [EbxFieldMeta(49, 168u, typeof(AntAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef SIGVaultPositionX
        {
            get
            {
                return _SIGVaultPositionX;
            }
            set
            {
                _SIGVaultPositionX = value;
            }
        }

        [Hash(-1234095015)]
        [EbxFieldMeta(49, 176u, typeof(AntAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef SIGVaultPositionZ
        {
            get
            {
                return _SIGVaultPositionZ;
            }
            set
            {
                _SIGVaultPositionZ = value;
            }
        }

        [Hash(490453231)]
        [EbxFieldMeta(49, 184u, typeof(AntAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef SIGVaultCancel
        {
            get
            {
                return _SIGVaultCancel;
            }
            set
            {
                _SIGVaultCancel = value;
            }
        }

        /// <summary>
        /// This is the last property without Out, at 192 and FieldIndex 20. The next property,
        /// SIGOutFacingAngle, continues at 200 and 21 with no gap.
        /// </summary>
        [Hash(1542213001)]
        [EbxFieldMeta(49, 192u, typeof(AntAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef SIGPreVaultPositionY
        {
            get
            {
                return _SIGPreVaultPositionY;
            }
            set
            {
                _SIGPreVaultPositionY = value;
            }
        }

        /// <summary>
        /// The first Out property starts the second run of pointer properties, which ends at
        /// SIGOutPositionBlend with 384 and FieldIndex 44.
        /// </summary>
        [Hash(-1893025240)]
        [EbxFieldMeta(49, 200u, typeof(AntAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef SIGOutFacingAngle
        {
            get
            {
                return _SIGOutFacingAngle;
            }
            set
            {
                _SIGOutFacingAngle = value;
            }
        }

        [Hash(-1839140153)]
        [EbxFieldMeta(49, 208u, typeof(AntAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef SIGOutRelativeFacingAngle
        {
            get
            {
                return _SIGOutRelativeFacingAngle;
            }
            set
            {
                _SIGOutRelativeFacingAngle = value;
            }
        }

        [Hash(2103806335)]
        [EbxFieldMeta(49, 216u, typeof(AntAsset), false, 0)]
        [FieldIndex(23)]
        public PointerRef SIGOutLeanFactor
        {
            get
            {
                return _SIGOutLeanFactor;
            }
            set
            {
                _SIGOutLeanFactor = value;
            }
        }

        [Hash(-1356788158)]
        [EbxFieldMeta(49, 224u, typeof(AntAsset), false, 0)]
        [FieldIndex(24)]
        public PointerRef SIGOutMovementAngle
        {
            get
            {
                return _SIGOutMovementAngle;
            }
            set
            {
                _SIGOutMovementAngle = value;
            }
        }

        [Hash(-284736971)]
        [EbxFieldMeta(49, 232u, typeof(AntAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef SIGOutRelativeMovementAngle
        {
            get
            {
                return _SIGOutRelativeMovementAngle;
            }
            set
            {
                _SIGOutRelativeMovementAngle = value;
            }
        }

        [Hash(-2094810520)]
        [EbxFieldMeta(49, 240u, typeof(AntAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef SIGOutDesiredRelativeMovementAngle
        {
            get
            {
                return _SIGOutDesiredRelativeMovementAngle;
            }
            set
            {
                _SIGOutDesiredRelativeMovementAngle = value;
            }
        }

        [Hash(-93053397)]
        [EbxFieldMeta(49, 248u, typeof(AntAsset), false, 0)]
        [FieldIndex(27)]
        public PointerRef SIGOutIsMovingForward
        {
            get
            {
                return _SIGOutIsMovingForward;
            }
            set
            {
                _SIGOutIsMovingForward = value;
            }
        }

        [Hash(-1727075254)]
        [EbxFieldMeta(49, 256u, typeof(AntAsset), false, 0)]
        [FieldIndex(28)]
        public PointerRef SIGOutIsMovingBackwards
        {
            get
            {
                return _SIGOutIsMovingBackwards;
            }
            set
            {
                _SIGOutIsMovingBackwards = value;
            }
        }

        [Hash(2088288372)]
        [EbxFieldMeta(49, 264u, typeof(AntAsset), false, 0)]
        [FieldIndex(29)]
        public PointerRef SIGOutMovementSpeed
        {
            get
            {
                return _SIGOutMovementSpeed;
            }
            set
            {
                _SIGOutMovementSpeed = value;
            }
        }

        /// <summary>
        /// SIGOutAccelerationMagnitude is at 272 and FieldIndex 30, and SIGAccelerationMagnitude is
        /// at 64 and FieldIndex 4. That is 208 = 26×8 apart. SIGOutAccelerationAngle, at 280, sits
        /// the same 26 steps from SIGAccelerationAngle at 56.
        /// </summary>
        [Hash(-1953821505)]
        [EbxFieldMeta(49, 272u, typeof(AntAsset), false, 0)]
        [FieldIndex(30)]
        public PointerRef SIGOutAccelerationMagnitude
        {
            get
            {
                return _SIGOutAccelerationMagnitude;
            }
            set
            {
                _SIGOutAccelerationMagnitude = value;
            }
        }

        [Hash(1793452153)]
        [EbxFieldMeta(49, 280u, typeof(AntAsset), false, 0)]
        [FieldIndex(31)]
        public PointerRef SIGOutAccelerationAngle
        {
            get
            {
                return _SIGOutAccelerationAngle;
            }
            set
            {
                _SIGOutAccelerationAngle = value;
            }
        }

        [Hash(1565101110)]
        [EbxFieldMeta(49, 288u, typeof(AntAsset), false, 0)]
        [FieldIndex(32)]
        public PointerRef SIGOutPhysicsSpeed
        {
            get
            {
                return _SIGOutPhysicsSpeed;
            }
            set
            {
                _SIGOutPhysicsSpeed = value;
            }
        }

        [Hash(1874996689)]
        [EbxFieldMeta(49, 296u, typeof(AntAsset), false, 0)]
        [FieldIndex(33)]
        public PointerRef SIGOutVelocityRightLeft
        {
            get
            {
                return _SIGOutVelocityRightLeft;
            }
            set
            {
                _SIGOutVelocityRightLeft = value;
            }
        }

        [Hash(-1726132937)]
        [EbxFieldMeta(49, 304u, typeof(AntAsset), false, 0)]
        [FieldIndex(34)]
        public PointerRef SIGOutVelocityFwdBwd
        {
            get
            {
                return _SIGOutVelocityFwdBwd;
            }
            set
            {
                _SIGOutVelocityFwdBwd = value;
            }
        }

        [Hash(-1061462700)]
        [EbxFieldMeta(49, 312u, typeof(AntAsset), false, 0)]
        [FieldIndex(35)]
        public PointerRef SIGOutVelocityUpDown
        {
            get
            {
                return _SIGOutVelocityUpDown;
            }
            set
            {
                _SIGOutVelocityUpDown = value;
            }
        }

        /// <summary>
        /// SIGOutIsInAir has no counterpart without Out. It is one of the Out properties that stand
        /// alone, like SIGOutLeanFactor and SIGOutRigPosition.
        /// </summary>
        [Hash(-362175868)]
        [EbxFieldMeta(49, 320u, typeof(AntAsset), false, 0)]
        [FieldIndex(36)]
        public PointerRef SIGOutIsInAir
        {
            get
            {
                return _SIGOutIsInAir;
            }
            set
            {
                _SIGOutIsInAir = value;
            }
        }

        [Hash(122697328)]
        [EbxFieldMeta(49, 328u, typeof(AntAsset), false, 0)]
        [FieldIndex(37)]
        public PointerRef SIGOutIsCrouching
        {
            get
            {
                return _SIGOutIsCrouching;
            }
            set
            {
                _SIGOutIsCrouching = value;
            }
        }

        [Hash(766159176)]
        [EbxFieldMeta(49, 336u, typeof(AntAsset), false, 0)]
        [FieldIndex(38)]
        public PointerRef SIGOutIsProne
        {
            get
            {
                return _SIGOutIsProne;
            }
            set
            {
                _SIGOutIsProne = value;
            }
        }

        [Hash(-1413015084)]
        [EbxFieldMeta(49, 344u, typeof(AntAsset), false, 0)]
        [FieldIndex(39)]
        public PointerRef SIGOutVaultHigh
        {
            get
            {
                return _SIGOutVaultHigh;
            }
            set
            {
                _SIGOutVaultHigh = value;
            }
        }

        [Hash(1370228029)]
        [EbxFieldMeta(49, 352u, typeof(AntAsset), false, 0)]
        [FieldIndex(40)]
        public PointerRef SIGOutVaultUpHigh
        {
            get
            {
                return _SIGOutVaultUpHigh;
            }
            set
            {
                _SIGOutVaultUpHigh = value;
            }
        }

        [Hash(1087434390)]
        [EbxFieldMeta(49, 360u, typeof(AntAsset), false, 0)]
        [FieldIndex(41)]
        public PointerRef SIGOutVaultLow
        {
            get
            {
                return _SIGOutVaultLow;
            }
            set
            {
                _SIGOutVaultLow = value;
            }
        }

        [Hash(-1645650132)]
        [EbxFieldMeta(49, 368u, typeof(AntAsset), false, 0)]
        [FieldIndex(42)]
        public PointerRef SIGOutRelativeFacingInput
        {
            get
            {
                return _SIGOutRelativeFacingInput;
            }
            set
            {
                _SIGOutRelativeFacingInput = value;
            }
        }

        [Hash(1617935092)]
        [EbxFieldMeta(49, 376u, typeof(AntAsset), false, 0)]
        [FieldIndex(43)]
        public PointerRef SIGOutRigPosition
        {
            get
            {
                return _SIGOutRigPosition;
            }
            set
            {
                _SIGOutRigPosition = value;
            }
        }

        /// <summary>
        /// This is the last of the 43 pointer properties, at 384 and FieldIndex 44. The list
        /// property follows at 392, keeping the same step of 8.
        /// </summary>
        [Hash(-1463587911)]
        [EbxFieldMeta(49, 384u, typeof(AntAsset), false, 0)]
        [FieldIndex(44)]
        public PointerRef SIGOutPositionBlend
        {
            get
            {
                return _SIGOutPositionBlend;
            }
            set
            {
                _SIGOutPositionBlend = value;
            }
        }

        /// <summary>
        /// This is the only property whose fourth EbxFieldMeta argument is true and whose last
        /// argument is not 0. That last value, 16691, matches the first argument on every float
        /// property below.
        /// </summary>
        [Hash(-582187336)]
        [EbxFieldMeta(68, 392u, null, true, 16691)]
        [FieldIndex(45)]
        public List<Single> LeanBezierControlPoints
        {
            get
            {
                // The getter hands back the stored list itself. Adding to or clearing the returned
                // list changes this asset's contents without calling the setter.
                return _LeanBezierControlPoints;
            }
            set
            {
                // The setter replaces the list reference outright, and null is accepted. Any list
                // obtained earlier from the getter is no longer the asset's list after this
                // assignment.
                _LeanBezierControlPoints = value;
            }
        }

        /// <summary>
        /// This property sits at 400 and FieldIndex 46, between the list at 392 and the first float
        /// at 408. It is the last property that uses the step of 8.
        /// </summary>
        [Hash(-883453602)]
        [EbxFieldMeta(49, 400u, typeof(PhysicsMotionTargetGSAsset), false, 0)]
        [FieldIndex(46)]
        public PointerRef PhysicsMotionTargetGSAsset
        {
            get
            {
                return _PhysicsMotionTargetGSAsset;
            }
            set
            {
                _PhysicsMotionTargetGSAsset = value;
            }
        }

        /// <summary>
        /// This is the first float property: 408 and FieldIndex 47. From here the second argument
        /// rises by 4 per property. For example, ProneTransitionTime is 33 properties later, at 408
        /// + 33×4 = 540 and FieldIndex 47 + 33 = 80.
        /// </summary>
        [Hash(290217106)]
        [EbxFieldMeta(16691, 408u, null, false, 0)]
        [FieldIndex(47)]
        public Single OutputMovementAngleOffset
        {
            get
            {
                return _OutputMovementAngleOffset;
            }
            set
            {
                _OutputMovementAngleOffset = value;
            }
        }

        [Hash(1745659859)]
        [EbxFieldMeta(16691, 412u, null, false, 0)]
        [FieldIndex(48)]
        public Single AngularVelocityFactor
        {
            get
            {
                return _AngularVelocityFactor;
            }
            set
            {
                _AngularVelocityFactor = value;
            }
        }

        /// <summary>
        /// The value is stored as given. Setting −1 or 0 returns −1 or 0 on the next get, and the
        /// asset does nothing else with it.
        /// </summary>
        [Hash(-1940405761)]
        [EbxFieldMeta(16691, 416u, null, false, 0)]
        [FieldIndex(49)]
        public Single SprintMultiplier
        {
            get
            {
                return _SprintMultiplier;
            }
            set
            {
                _SprintMultiplier = value;
            }
        }

        /// <summary>
        /// SprintGain is a separate float from SprintMultiplier. Neither setter reads or adjusts
        /// the other.
        /// </summary>
        [Hash(2087614652)]
        [EbxFieldMeta(16691, 420u, null, false, 0)]
        [FieldIndex(50)]
        public Single SprintGain
        {
            get
            {
                return _SprintGain;
            }
            set
            {
                _SprintGain = value;
            }
        }

        [Hash(826247161)]
        [EbxFieldMeta(16691, 424u, null, false, 0)]
        [FieldIndex(51)]
        public Single ZoomMultiplier
        {
            get
            {
                return _ZoomMultiplier;
            }
            set
            {
                _ZoomMultiplier = value;
            }
        }

        /// <summary>
        /// The jump settings (height, sprint multiplier, free-fall velocity, penalty factor and
        /// penalty time) run from 428 to 444 in steps of 4. That is FieldIndex 52 through 56.
        /// </summary>
        [Hash(1782586506)]
        [EbxFieldMeta(16691, 428u, null, false, 0)]
        [FieldIndex(52)]
        public Single JumpHeight
        {
            get
            {
                return _JumpHeight;
            }
            set
            {
                _JumpHeight = value;
            }
        }

        [Hash(-45038150)]
        [EbxFieldMeta(16691, 432u, null, false, 0)]
        [FieldIndex(53)]
        public Single JumpSprintMultiplier
        {
            get
            {
                return _JumpSprintMultiplier;
            }
            set
            {
                _JumpSprintMultiplier = value;
            }
        }

        [Hash(-29079491)]
        [EbxFieldMeta(16691, 436u, null, false, 0)]
        [FieldIndex(54)]
        public Single FreeFallVelocity
        {
            get
            {
                return _FreeFallVelocity;
            }
            set
            {
                _FreeFallVelocity = value;
            }
        }

        /// <summary>
        /// JumpPenaltyFactor and JumpPenaltyTime are independent floats. Setting one leaves the
        /// other at its stored value, which is 0 if never assigned.
        /// </summary>
        [Hash(-1756806970)]
        [EbxFieldMeta(16691, 440u, null, false, 0)]
        [FieldIndex(55)]
        public Single JumpPenaltyFactor
        {
            get
            {
                return _JumpPenaltyFactor;
            }
            set
            {
                _JumpPenaltyFactor = value;
            }
        }

        [Hash(-1723055190)]
        [EbxFieldMeta(16691, 444u, null, false, 0)]
        [FieldIndex(56)]
        public Single JumpPenaltyTime
        {
            get
            {
                return _JumpPenaltyTime;
            }
            set
            {
                _JumpPenaltyTime = value;
            }
        }

        /// <summary>
        /// StandVelocity is at 448 = 408 + 10×4 and FieldIndex 57 = 47 + 10. It starts the Stand
        /// group, which fills 448 through 476.
        /// </summary>
        [Hash(-1927090862)]
        [EbxFieldMeta(16691, 448u, null, false, 0)]
        [FieldIndex(57)]
        public Single StandVelocity
        {
            get
            {
                return _StandVelocity;
            }
            set
            {
                _StandVelocity = value;
            }
        }

        /// <summary>
        /// In the Stand group, the acceleration gain is the second property, 4 after StandVelocity.
        /// Compare CrouchAccelerationGain, which is 12 after CrouchVelocity.
        /// </summary>
        [Hash(-1837502354)]
        [EbxFieldMeta(16691, 452u, null, false, 0)]
        [FieldIndex(58)]
        public Single StandAccelerationGain
        {
            get
            {
                return _StandAccelerationGain;
            }
            set
            {
                _StandAccelerationGain = value;
            }
        }

        [Hash(1471489843)]
        [EbxFieldMeta(16691, 456u, null, false, 0)]
        [FieldIndex(59)]
        public Single StandDirectionChangeAccelerationGain
        {
            get
            {
                return _StandDirectionChangeAccelerationGain;
            }
            set
            {
                _StandDirectionChangeAccelerationGain = value;
            }
        }

        /// <summary>
        /// The threshold is stored like any other float. Nothing here compares it against the gains
        /// or ties it to them.
        /// </summary>
        [Hash(954061966)]
        [EbxFieldMeta(16691, 460u, null, false, 0)]
        [FieldIndex(60)]
        public Single StandAccelerationDirectionChangeThreshold
        {
            get
            {
                return _StandAccelerationDirectionChangeThreshold;
            }
            set
            {
                _StandAccelerationDirectionChangeThreshold = value;
            }
        }

        [Hash(1124830461)]
        [EbxFieldMeta(16691, 464u, null, false, 0)]
        [FieldIndex(61)]
        public Single StandDecelerationGain
        {
            get
            {
                return _StandDecelerationGain;
            }
            set
            {
                _StandDecelerationGain = value;
            }
        }

        /// <summary>
        /// StandForwardConstant and StandNonForwardConstant are adjacent, at 468 and 472 with
        /// FieldIndex 62 and 63. The Crouch and Prone groups keep this pair in the same relative
        /// slots.
        /// </summary>
        [Hash(1763171612)]
        [EbxFieldMeta(16691, 468u, null, false, 0)]
        [FieldIndex(62)]
        public Single StandForwardConstant
        {
            get
            {
                return _StandForwardConstant;
            }
            set
            {
                _StandForwardConstant = value;
            }
        }

        [Hash(824479406)]
        [EbxFieldMeta(16691, 472u, null, false, 0)]
        [FieldIndex(63)]
        public Single StandNonForwardConstant
        {
            get
            {
                return _StandNonForwardConstant;
            }
            set
            {
                _StandNonForwardConstant = value;
            }
        }

        /// <summary>
        /// This is the last Stand property, at 476 and FieldIndex 64. The Crouch group begins at
        /// the very next step.
        /// </summary>
        [Hash(-1977652187)]
        [EbxFieldMeta(16691, 476u, null, false, 0)]
        [FieldIndex(64)]
        public Single StandTransitionTime
        {
            get
            {
                return _StandTransitionTime;
            }
            set
            {
                _StandTransitionTime = value;
            }
        }

        /// <summary>
        /// CrouchVelocity is at 480 and FieldIndex 65. The eight Stand floats took 8×4 = 32 from
        /// 448, so the Crouch group starts at 448 + 32 = 480.
        /// </summary>
        [Hash(-1479052217)]
        [EbxFieldMeta(16691, 480u, null, false, 0)]
        [FieldIndex(65)]
        public Single CrouchVelocity
        {
            get
            {
                return _CrouchVelocity;
            }
            set
            {
                _CrouchVelocity = value;
            }
        }

        /// <summary>
        /// CrouchDirectionChangeAccelerationGain comes second in its group, at 484. In the Stand
        /// and Prone groups, the second property is the plain acceleration gain instead.
        /// </summary>
        [Hash(-496432053)]
        [EbxFieldMeta(16691, 484u, null, false, 0)]
        [FieldIndex(66)]
        public Single CrouchDirectionChangeAccelerationGain
        {
            get
            {
                return _CrouchDirectionChangeAccelerationGain;
            }
            set
            {
                _CrouchDirectionChangeAccelerationGain = value;
            }
        }

        [Hash(284539544)]
        [EbxFieldMeta(16691, 488u, null, false, 0)]
        [FieldIndex(67)]
        public Single CrouchAccelerationDirectionChangeThreshold
        {
            get
            {
                return _CrouchAccelerationDirectionChangeThreshold;
            }
            set
            {
                _CrouchAccelerationDirectionChangeThreshold = value;
            }
        }

        /// <summary>
        /// CrouchAccelerationGain is at 492 and FieldIndex 68, after the threshold at 488 and
        /// FieldIndex 67. By position it is the fourth Crouch property, but it matches
        /// StandAccelerationGain, which is the second Stand property.
        /// </summary>
        [Hash(2132455157)]
        [EbxFieldMeta(16691, 492u, null, false, 0)]
        [FieldIndex(68)]
        public Single CrouchAccelerationGain
        {
            get
            {
                return _CrouchAccelerationGain;
            }
            set
            {
                _CrouchAccelerationGain = value;
            }
        }

        /// <summary>
        /// From the deceleration gain onward, Crouch lines up with Stand again. Deceleration gain,
        /// forward constant, non-forward constant and transition time are the fifth to eighth
        /// properties of each group.
        /// </summary>
        [Hash(1269836347)]
        [EbxFieldMeta(16691, 496u, null, false, 0)]
        [FieldIndex(69)]
        public Single CrouchDecelerationGain
        {
            get
            {
                return _CrouchDecelerationGain;
            }
            set
            {
                _CrouchDecelerationGain = value;
            }
        }

        [Hash(-1885125216)]
        [EbxFieldMeta(16691, 500u, null, false, 0)]
        [FieldIndex(70)]
        public Single CrouchForwardConstant
        {
            get
            {
                return _CrouchForwardConstant;
            }
            set
            {
                _CrouchForwardConstant = value;
            }
        }

        [Hash(1043018030)]
        [EbxFieldMeta(16691, 504u, null, false, 0)]
        [FieldIndex(71)]
        public Single CrouchNonForwardConstant
        {
            get
            {
                return _CrouchNonForwardConstant;
            }
            set
            {
                _CrouchNonForwardConstant = value;
            }
        }

        /// <summary>
        /// This is the last Crouch property, at 508 and FieldIndex 72. The Prone group continues at
        /// 512.
        /// </summary>
        [Hash(-1316018619)]
        [EbxFieldMeta(16691, 508u, null, false, 0)]
        [FieldIndex(72)]
        public Single CrouchTransitionTime
        {
            get
            {
                return _CrouchTransitionTime;
            }
            set
            {
                _CrouchTransitionTime = value;
            }
        }

        /// <summary>
        /// ProneVelocity is at 512 = 480 + 32 and FieldIndex 73, and it opens the last group of
        /// eight floats.
        /// </summary>
        [Hash(-843718420)]
        [EbxFieldMeta(16691, 512u, null, false, 0)]
        [FieldIndex(73)]
        public Single ProneVelocity
        {
            get
            {
                return _ProneVelocity;
            }
            set
            {
                _ProneVelocity = value;
            }
        }

        /// <summary>
        /// ProneAccelerationGain is at 516, 4 after ProneVelocity, the same relative slot as in the
        /// Stand group. Only the Crouch group places it at +12.
        /// </summary>
        [Hash(-883603677)]
        [EbxFieldMeta(16691, 516u, null, false, 0)]
        [FieldIndex(74)]
        public Single ProneAccelerationGain
        {
            get
            {
                return _ProneAccelerationGain;
            }
            set
            {
                _ProneAccelerationGain = value;
            }
        }

        [Hash(1998832317)]
        [EbxFieldMeta(16691, 520u, null, false, 0)]
        [FieldIndex(75)]
        public Single ProneDirectionChangeAccelerationGain
        {
            get
            {
                return _ProneDirectionChangeAccelerationGain;
            }
            set
            {
                _ProneDirectionChangeAccelerationGain = value;
            }
        }

        /// <summary>
        /// As in the other groups, nothing here checks how this threshold relates to
        /// ProneDirectionChangeAccelerationGain. Both are stored independently.
        /// </summary>
        [Hash(-1267713068)]
        [EbxFieldMeta(16691, 524u, null, false, 0)]
        [FieldIndex(76)]
        public Single ProneAccelerationDirectionChangeThreshold
        {
            get
            {
                return _ProneAccelerationDirectionChangeThreshold;
            }
            set
            {
                _ProneAccelerationDirectionChangeThreshold = value;
            }
        }

        [Hash(-1865607899)]
        [EbxFieldMeta(16691, 528u, null, false, 0)]
        [FieldIndex(77)]
        public Single ProneDecelerationGain
        {
            get
            {
                return _ProneDecelerationGain;
            }
            set
            {
                _ProneDecelerationGain = value;
            }
        }

        /// <summary>
        /// ProneForwardConstant and ProneNonForwardConstant are at 532 and 536, with FieldIndex 78
        /// and 79. This is the same pairing as in the Stand and Crouch groups.
        /// </summary>
        [Hash(1323719937)]
        [EbxFieldMeta(16691, 532u, null, false, 0)]
        [FieldIndex(78)]
        public Single ProneForwardConstant
        {
            get
            {
                return _ProneForwardConstant;
            }
            set
            {
                _ProneForwardConstant = value;
            }
        }

        [Hash(1627824050)]
        [EbxFieldMeta(16691, 536u, null, false, 0)]
        [FieldIndex(79)]
        public Single ProneNonForwardConstant
        {
            get
            {
                return _ProneNonForwardConstant;
            }
            set
            {
                _ProneNonForwardConstant = value;
            }
        }

        /// <summary>
        /// This is the final property: 540 and FieldIndex 80, closing the unbroken FieldIndex run
        /// that began at 2 with SIGAimLeftRight.
        /// </summary>
        [Hash(295948723)]
        [EbxFieldMeta(16691, 540u, null, false, 0)]
        [FieldIndex(80)]
        public Single ProneTransitionTime
        {
            get
            {
                return _ProneTransitionTime;
            }
            set
            {
                _ProneTransitionTime = value;
            }
        }
    }
}
