/*
 * Adds three roll settings to PilotEntityData: a maximum roll angle, a yaw-angle-difference value,
 * and a flag for a squared roll curve. Each is a protected field behind a get/set property that
 * neither validates nor converts the value. Any unit or range rules therefore belong to the code
 * that reads them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x0035, 0x0004, 0x00E0, "BattleAIShared")]
    [ArrayGuid("193e7713-9e01-fad5-9e4b-97cd9fe9f8a5")]
    [Guid("08989aef-d05f-fa65-364a-9f6b53891eb8")]
	public class HeavyPlanePilotEntityData : PilotEntityData
    {
        public HeavyPlanePilotEntityData()
            : base()
        {
        }
        #region -- Fields --

        protected float _MaxRollAngle;
        protected float _YawAngleDiffForMaxRollAngle;
        protected bool _SquaredRollAngleCurve;

        /// <summary>
        /// The FieldIndex values 0x17, 0x18 and 0x19 follow the declaration order of the three
        /// properties.
        /// </summary>
        [EbxFieldMeta(24886, 0xD4, null, false, 0x0000)]
        [FieldIndex(0x17) ]
        public float MaxRollAngle
        {
            get
            {
                return _MaxRollAngle;
            }
            set
            {
                _MaxRollAngle = value;
            }
        }
        [EbxFieldMeta(24886, 0xD8, null, false, 0x0000)]
        [FieldIndex(0x18) ]
        public float YawAngleDiffForMaxRollAngle
        {
            get
            {
                return _YawAngleDiffForMaxRollAngle;
            }
            set
            {
                _YawAngleDiffForMaxRollAngle = value;
            }
        }
        [EbxFieldMeta(24742, 0xDC, null, false, 0x0000)]
        [FieldIndex(0x19) ]
        public bool SquaredRollAngleCurve
        {
            get
            {
                return _SquaredRollAngleCurve;
            }
            set
            {
                _SquaredRollAngleCurve = value;
            }
        }
		#endregion
    }
}
