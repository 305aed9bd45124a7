/*
 * Defines a common touch-contact schema, an AttribSchema subclass whose ten members mostly carry
 * the EasyPass prefix: one PointerRef followed by nine Singles. Each property only reads or writes
 * its protected field. The PointerRef's EbxFieldMetaAttribute uses CType.FileRef with
 * typeof(FloatCurve) as its type argument. The Single numbers that follow start 8 above it, at 48,
 * and then rise by 4 up to 80. FieldIndexAttribute values cover 2 through 11 once each, out of
 * declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [HashAttribute(1304685875U)]
    [GuidAttribute("cc185c1e-363e-cf7f-9f3c-523f1a27fef7")]
    [TypeInfoGuidAttribute("cf7f363e-3c9f-3f52-1a27-fef740544020")]
    public class AttribSchema_gp_physics_touchcontacts_common : AttribSchema
    {
        /// <summary>
        /// _EasyPassLaunchSpeedVsDifficulty holds a PointerRef rather than a number. Its property
        /// metadata names FloatCurve, so the curve itself is not stored in this class.
        /// </summary>
        protected PointerRef _EasyPassLaunchSpeedVsDifficulty;
        protected Single _PlayerVsBallRestitutionOverwriteForInterceptEasyPassContext;
        protected Single _EasyPassPitchMaxAngleSlowBall;
        protected Single _EasyPassLaunchHeightMax;
        protected Single _EasyPassLaunchHeightMin;
        protected Single _EasyPassPitchAngleFastBallSped;
        protected Single _EasyPassPitchMaxAngleFastBall;
        protected Single _EasyPassPitchAngleSlowBallSped;
        protected Single _EasyPassPitchMinAngleSlowBall;
        protected Single _EasyPassPitchMinAngleFastBall;


        /// <summary>
        /// Index 11 is the highest in this class, although this property is declared first.
        /// </summary>
        [FieldIndexAttribute(11)]
        [HashAttribute(4102541323U)]
        [EbxFieldMetaAttribute((ushort)CType.FileRef, 40U, typeof(FloatCurve), false, 0)]
        public PointerRef EasyPassLaunchSpeedVsDifficulty
        {
            get { return _EasyPassLaunchSpeedVsDifficulty; }
            set { _EasyPassLaunchSpeedVsDifficulty = value; }
        }
        [FieldIndexAttribute(2)]
        [HashAttribute(819106351U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 48U, null, false, 0)]
        public Single PlayerVsBallRestitutionOverwriteForInterceptEasyPassContext
        {
            get { return _PlayerVsBallRestitutionOverwriteForInterceptEasyPassContext; }
            set { _PlayerVsBallRestitutionOverwriteForInterceptEasyPassContext = value; }
        }
        /// <summary>
        /// The pitch angles come as min/max pairs: EasyPassPitchMinAngleSlowBall with
        /// EasyPassPitchMaxAngleSlowBall, and EasyPassPitchMinAngleFastBall with
        /// EasyPassPitchMaxAngleFastBall. The setters do not keep any minimum below its maximum.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(1749969379U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 52U, null, false, 0)]
        public Single EasyPassPitchMaxAngleSlowBall
        {
            get { return _EasyPassPitchMaxAngleSlowBall; }
            set { _EasyPassPitchMaxAngleSlowBall = value; }
        }
        /// <summary>
        /// EasyPassLaunchHeightMax is declared before EasyPassLaunchHeightMin but indexed after it
        /// (10 versus 9). Neither setter checks the other value.
        /// </summary>
        [FieldIndexAttribute(10)]
        [HashAttribute(1162926479U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 56U, null, false, 0)]
        public Single EasyPassLaunchHeightMax
        {
            get { return _EasyPassLaunchHeightMax; }
            set { _EasyPassLaunchHeightMax = value; }
        }
        [FieldIndexAttribute(9)]
        [HashAttribute(1678343683U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 60U, null, false, 0)]
        public Single EasyPassLaunchHeightMin
        {
            get { return _EasyPassLaunchHeightMin; }
            set { _EasyPassLaunchHeightMin = value; }
        }
        /// <summary>
        /// EasyPassPitchAngleFastBallSped and EasyPassPitchAngleSlowBallSped (indices 4 and 3) are
        /// kept separate from the four min/max angle properties, which take indices 5 to 8.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(1056667592U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 64U, null, false, 0)]
        public Single EasyPassPitchAngleFastBallSped
        {
            get { return _EasyPassPitchAngleFastBallSped; }
            set { _EasyPassPitchAngleFastBallSped = value; }
        }
        [FieldIndexAttribute(8)]
        [HashAttribute(2315688637U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 68U, null, false, 0)]
        public Single EasyPassPitchMaxAngleFastBall
        {
            get { return _EasyPassPitchMaxAngleFastBall; }
            set { _EasyPassPitchMaxAngleFastBall = value; }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(3513853754U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 72U, null, false, 0)]
        public Single EasyPassPitchAngleSlowBallSped
        {
            get { return _EasyPassPitchAngleSlowBallSped; }
            set { _EasyPassPitchAngleSlowBallSped = value; }
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(3974831012U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 76U, null, false, 0)]
        public Single EasyPassPitchMinAngleSlowBall
        {
            get { return _EasyPassPitchMinAngleSlowBall; }
            set { _EasyPassPitchMinAngleSlowBall = value; }
        }
        [FieldIndexAttribute(7)]
        [HashAttribute(2612094268U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 80U, null, false, 0)]
        public Single EasyPassPitchMinAngleFastBall
        {
            get { return _EasyPassPitchMinAngleFastBall; }
            set { _EasyPassPitchMinAngleFastBall = value; }
        }

    }
}
