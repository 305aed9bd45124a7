/*
 * Holds the state of one shot-indicator frame as a DataContainer: positions of the shooter, shot
 * source, target and goal net, net size, shot angle, power, elevation, direction and target
 * radius, a GameOOPState and five bool flags. Most properties just read and write their fields;
 * the exception is __Id, whose getter calls the virtual GetId to produce a name when the stored id
 * is empty. System.Reflection is imported for the GetCustomAttribute lookup inside GetId.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 128, "TormetroIndicatorSystemShared")]
    [Guid("e9da708d-5664-aba4-4e68-30dacc872d6d")]
    [Hash(-427134812)]
    public class ShotIndicatorFrame : DataContainer
    {
        /// <summary>
        /// Backs __Id; written directly by the setter but read only through GetId, so a reader of
        /// __Id may see a computed name rather than this field.
        /// </summary>
        protected CString __id;                                 // Offset: 8
        /// <summary>
        /// Frame fields start at offset 24 and follow offset order; the four Vec3 values at 32, 48,
        /// 64 and 80 take 16 bytes each, and the five bools fill 124 to 128.
        /// </summary>
        protected float _NetHeight;                             // Offset: 24
        protected float _ShotXZAngle;                           // Offset: 28
        protected Vec3 _ShotSourcePos = new Vec3();             // Offset: 32
        protected Vec3 _GoalNetPosition = new Vec3();           // Offset: 48
        protected Vec3 _PlayerPosition = new Vec3();            // Offset: 64
        protected Vec3 _ShotTargetPos = new Vec3();             // Offset: 80
        protected float _NetWidth;                              // Offset: 96
        protected int _ShootingPlayerId;                        // Offset: 100
        protected float _ShotPower;                             // Offset: 104
        protected float _ShotTargetRadius;                      // Offset: 108
        protected float _ShotElevation;                         // Offset: 112
        protected GameOOPState _GameOOPState;                   // Offset: 116
        protected float _ShotDirection;                         // Offset: 120
        protected bool _IsShowAimIndicator;                     // Offset: 124
        protected bool _IsValid;                                // Offset: 125
        protected bool _IsLowShot;                              // Offset: 126
        protected bool _DrawShotTrainerGoalPlane;               // Offset: 127
        protected bool _DrawShotTrainer;                        // Offset: 128

        /// <summary>
        /// IsTransient, the Annotations category and FieldIndex -2 set this property apart from the
        /// data fields, whose indices run 0 to 17, each once.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [Hash(-1505808001)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(17)]
        public float NetHeight { get { return _NetHeight; } set { _NetHeight = value; } }

        [Hash(1673637684)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(12)]
        public float ShotXZAngle { get { return _ShotXZAngle; } set { _ShotXZAngle = value; } }

        [Hash(164963571)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(11)]
        public Vec3 ShotSourcePos { get { return _ShotSourcePos; } set { _ShotSourcePos = value; } }

        [Hash(962602427)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(13)]
        public Vec3 GoalNetPosition { get { return _GoalNetPosition; } set { _GoalNetPosition = value; } }

        [Hash(1609839838)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 PlayerPosition { get { return _PlayerPosition; } set { _PlayerPosition = value; } }

        [Hash(-1102339995)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 ShotTargetPos { get { return _ShotTargetPos; } set { _ShotTargetPos = value; } }

        [Hash(677208915)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(16)]
        public float NetWidth { get { return _NetWidth; } set { _NetWidth = value; } }

        [Hash(-53020952)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(4)]
        public int ShootingPlayerId { get { return _ShootingPlayerId; } set { _ShootingPlayerId = value; } }

        [Hash(1921342124)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(7)]
        public float ShotPower { get { return _ShotPower; } set { _ShotPower = value; } }

        [Hash(-256734086)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(15)]
        public float ShotTargetRadius { get { return _ShotTargetRadius; } set { _ShotTargetRadius = value; } }

        [Hash(-1154412273)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(5)]
        public float ShotElevation { get { return _ShotElevation; } set { _ShotElevation = value; } }

        [Hash(-475016811)]
        [EbxFieldMeta(16517, 116, null, false, 0)]
        [FieldIndex(14)]
        public GameOOPState GameOOPState { get { return _GameOOPState; } set { _GameOOPState = value; } }

        [Hash(-1133304525)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(6)]
        public float ShotDirection { get { return _ShotDirection; } set { _ShotDirection = value; } }

        [Hash(-1984169827)]
        [EbxFieldMeta(16547, 124, null, false, 0)]
        [FieldIndex(1)]
        public bool IsShowAimIndicator { get { return _IsShowAimIndicator; } set { _IsShowAimIndicator = value; } }

        /// <summary>
        /// IsValid holds index 0 though it sits near the end at offset 125, so index order is
        /// independent of layout.
        /// </summary>
        [Hash(215033210)]
        [EbxFieldMeta(16547, 125, null, false, 0)]
        [FieldIndex(0)]
        public bool IsValid { get { return _IsValid; } set { _IsValid = value; } }

        [Hash(-457810419)]
        [EbxFieldMeta(16547, 126, null, false, 0)]
        [FieldIndex(2)]
        public bool IsLowShot { get { return _IsLowShot; } set { _IsLowShot = value; } }

        [Hash(386514230)]
        [EbxFieldMeta(16547, 127, null, false, 0)]
        [FieldIndex(9)]
        public bool DrawShotTrainerGoalPlane { get { return _DrawShotTrainerGoalPlane; } set { _DrawShotTrainerGoalPlane = value; } }

        [Hash(-1730678849)]
        [EbxFieldMeta(16547, 128, null, false, 0)]
        [FieldIndex(8)]
        public bool DrawShotTrainer { get { return _DrawShotTrainer; } set { _DrawShotTrainer = value; } }

        /// <summary>
        /// Virtual so a derived class can replace how the id is produced; every read of __Id goes
        /// through this.
        /// </summary>
        protected virtual CString GetId()
        {
            // A stored non-empty id always wins; the computed name is used only when __id equals
            // the empty string.
            if (__id == "")
            {
                // With the global switch on, the name gets the module as a prefix, for example
                // "TormetroIndicatorSystemShared.ShotIndicatorFrame".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so for a derived instance the lookup starts
                    // at, and the name comes from, that derived type rather than
                    // ShotIndicatorFrame.
                    var moduleInfo = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Null when no EbxClassMetaAttribute is found; then the plain type name is
                    // returned.
                    if(moduleInfo != null)
                    {
                        // An empty Namespace falls through to the bare name, which avoids a result
                        // with a leading dot such as ".ShotIndicatorFrame".
                        if(moduleInfo.Namespace != "")
                            return moduleInfo.Namespace + "." + this.GetType().Name;
                    }
                }
                // With the switch off this returns just the class name, for example
                // "ShotIndicatorFrame".
                return this.GetType().Name;
            }
            else
            {
                // Returns the stored id as is, without any module prefix, even when the global
                // switch is on.
                return __id;
            }
        }
    }
}
