using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Enums --


	#endregion

	#region -- Attributes --

	[EbxClassMeta(49, 4, 144, "TormetroAttribulatorShared")]
	[HashAttribute(1344965732)]
	[TypeInfoGuidAttribute("952140f6-1952-8044-e71d-f84d6d1848ab")]
	[GuidAttribute("4498ec9f-8baa-e89a-69b0-f85755e03f1a")]
	public class AttribSchema_gp_actor_action : AttribSchema
	{
        #region -- Properties --
        
        [EbxFieldMeta(68, 16, null, true, 24883)]
        [HashAttribute(-1417477829)]
        [FieldIndex(2)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> ACTION_IntensityToAccel
        {
            get { return _ACTION_IntensityToAccel; }
            set { _ACTION_IntensityToAccel = value; }
        }

        [EbxFieldMeta(68, 20, null, true, 24883)]
        [HashAttribute(892934912)]
        [FieldIndex(5)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> ACTION_IntensityToTurnSpeedSlow
        {
            get { return _ACTION_IntensityToTurnSpeedSlow; }
            set { _ACTION_IntensityToTurnSpeedSlow = value; }
        }

        [EbxFieldMeta(68, 24, null, true, 24883)]
        [HashAttribute(-1698931386)]
        [FieldIndex(6)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> ACTION_MaxCycleLength
        {
            get { return _ACTION_MaxCycleLength; }
            set { _ACTION_MaxCycleLength = value; }
        }

        [EbxFieldMeta(68, 28, null, true, 24883)]
        [HashAttribute(454170990)]
        [FieldIndex(4)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> ACTION_IntensityToTurnSpeed
        {
            get { return _ACTION_IntensityToTurnSpeed; }
            set { _ACTION_IntensityToTurnSpeed = value; }
        }

        [EbxFieldMeta(68, 32, null, true, 24883)]
        [HashAttribute(-156855406)]
        [FieldIndex(7)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> ACTION_MinCycleLength
        {
            get { return _ACTION_MinCycleLength; }
            set { _ACTION_MinCycleLength = value; }
        }

        [EbxFieldMeta(68, 36, null, true, 24883)]
        [HashAttribute(-441278680)]
        [FieldIndex(26)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> StopDistanceFn
        {
            get { return _StopDistanceFn; }
            set { _StopDistanceFn = value; }
        }

        [EbxFieldMeta(68, 40, null, true, 24883)]
        [HashAttribute(-1199581267)]
        [FieldIndex(3)]
        [GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> ACTION_IntensityToSpeed
        {
            get { return _ACTION_IntensityToSpeed; }
            set { _ACTION_IntensityToSpeed = value; }
        }

        [EbxFieldMeta(24883, 44, null, false, 0)]
        [HashAttribute(-1913540178)]
        [FieldIndex(31)]
        public float TimeToChangeDirectionAtFullSpeed
        {
            get { return _TimeToChangeDirectionAtFullSpeed; }
            set { _TimeToChangeDirectionAtFullSpeed = value; }
        }

        [EbxFieldMeta(24883, 48, null, false, 0)]
        [HashAttribute(-1641531101)]
        [FieldIndex(17)]
        public float MaxSpeedHalvedRelMoveAngleSpeed
        {
            get { return _MaxSpeedHalvedRelMoveAngleSpeed; }
            set { _MaxSpeedHalvedRelMoveAngleSpeed = value; }
        }

        [EbxFieldMeta(24883, 52, null, false, 0)]
        [HashAttribute(-1999351488)]
        [FieldIndex(22)]
        public float RunnerAcceleration
        {
            get { return _RunnerAcceleration; }
            set { _RunnerAcceleration = value; }
        }

        [EbxFieldMeta(24883, 56, null, false, 0)]
        [HashAttribute(-2056726256)]
        [FieldIndex(16)]
        public float MaxOversteerAngle
        {
            get { return _MaxOversteerAngle; }
            set { _MaxOversteerAngle = value; }
        }

        [EbxFieldMeta(24883, 60, null, false, 0)]
        [HashAttribute(-773465334)]
        [FieldIndex(23)]
        public float RunnerDeceleration
        {
            get { return _RunnerDeceleration; }
            set { _RunnerDeceleration = value; }
        }

        [EbxFieldMeta(24883, 64, null, false, 0)]
        [HashAttribute(925059874)]
        [FieldIndex(25)]
        public float StopAngleSpeed
        {
            get { return _StopAngleSpeed; }
            set { _StopAngleSpeed = value; }
        }

        [EbxFieldMeta(24883, 68, null, false, 0)]
        [HashAttribute(-142462787)]
        [FieldIndex(30)]
        public float StopRadiusSpeed
        {
            get { return _StopRadiusSpeed; }
            set { _StopRadiusSpeed = value; }
        }

        [EbxFieldMeta(24883, 72, null, false, 0)]
        [HashAttribute(525428769)]
        [FieldIndex(11)]
        public float DistanceToChangeDirectionAtFullSpeed
        {
            get { return _DistanceToChangeDirectionAtFullSpeed; }
            set { _DistanceToChangeDirectionAtFullSpeed = value; }
        }

        [EbxFieldMeta(24883, 76, null, false, 0)]
        [HashAttribute(1771263269)]
        [FieldIndex(28)]
        public float StopDistanceStrafeFactor
        {
            get { return _StopDistanceStrafeFactor; }
            set { _StopDistanceStrafeFactor = value; }
        }

        [EbxFieldMeta(24883, 80, null, false, 0)]
        [HashAttribute(162341561)]
        [FieldIndex(20)]
        public float OversteerDistanceDampener
        {
            get { return _OversteerDistanceDampener; }
            set { _OversteerDistanceDampener = value; }
        }

        [EbxFieldMeta(24883, 84, null, false, 0)]
        [HashAttribute(-232530649)]
        [FieldIndex(19)]
        public float NoSuddenTurnSpeed
        {
            get { return _NoSuddenTurnSpeed; }
            set { _NoSuddenTurnSpeed = value; }
        }

        [EbxFieldMeta(24883, 88, null, false, 0)]
        [HashAttribute(1674175030)]
        [FieldIndex(24)]
        public float StopAngle
        {
            get { return _StopAngle; }
            set { _StopAngle = value; }
        }

        [EbxFieldMeta(24883, 92, null, false, 0)]
        [HashAttribute(-750393378)]
        [FieldIndex(14)]
        public float EstimateTaskScale
        {
            get { return _EstimateTaskScale; }
            set { _EstimateTaskScale = value; }
        }
        
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [HashAttribute(1093718317)]
        [FieldIndex(10)]
        public float DistanceChangeDirectionCoefficient
        {
            get { return _DistanceChangeDirectionCoefficient; }
            set { _DistanceChangeDirectionCoefficient = value; }
        }

        [EbxFieldMeta(24883, 100, null, false, 0)]
        [HashAttribute(-753268452)]
        [FieldIndex(15)]
        public float EstimateTaskTimeScale
        {
            get { return _EstimateTaskTimeScale; }
            set { _EstimateTaskTimeScale = value; }
        }

        [EbxFieldMeta(24883, 104, null, false, 0)]
        [HashAttribute(2053436647)]
        [FieldIndex(12)]
        public float DistanceToChangeDirectionAtStop
        {
            get { return _DistanceToChangeDirectionAtStop; }
            set { _DistanceToChangeDirectionAtStop = value; }
        }

        [EbxFieldMeta(24883, 108, null, false, 0)]
        [HashAttribute(513045795)]
        [FieldIndex(33)]
        public float TimeToStopAtFullSpeed
        {
            get { return _TimeToStopAtFullSpeed; }
            set { _TimeToStopAtFullSpeed = value; }
        }

        [EbxFieldMeta(24883, 112, null, false, 0)]
        [HashAttribute(-2002575989)]
        [FieldIndex(18)]
        public float NoSuddenTurnDistance
        {
            get { return _NoSuddenTurnDistance; }
            set { _NoSuddenTurnDistance = value; }
        }

        [EbxFieldMeta(24883, 116, null, false, 0)]
        [HashAttribute(980902237)]
        [FieldIndex(8)]
        public float ActorBaseMaxAcceleration
        {
            get { return _ActorBaseMaxAcceleration; }
            set { _ActorBaseMaxAcceleration = value; }
        }

        [EbxFieldMeta(24883, 120, null, false, 0)]
        [HashAttribute(-5419937)]
        [FieldIndex(32)]
        public float TimeToChangeDirectionAtStop
        {
            get { return _TimeToChangeDirectionAtStop; }
            set { _TimeToChangeDirectionAtStop = value; }
        }

        [EbxFieldMeta(24883, 124, null, false, 0)]
        [HashAttribute(992903452)]
        [FieldIndex(29)]
        public float StopRadius
        {
            get { return _StopRadius; }
            set { _StopRadius = value; }
        }

        [EbxFieldMeta(24883, 128, null, false, 0)]
        [HashAttribute(-1702859195)]
        [FieldIndex(27)]
        public float StopDistanceFnUnit
        {
            get { return _StopDistanceFnUnit; }
            set { _StopDistanceFnUnit = value; }
        }

        [EbxFieldMeta(24883, 132, null, false, 0)]
        [HashAttribute(-53970042)]
        [FieldIndex(9)]
        public float ActorBaseMaxSpeed
        {
            get { return _ActorBaseMaxSpeed; }
            set { _ActorBaseMaxSpeed = value; }
        }

        [EbxFieldMeta(24883, 136, null, false, 0)]
        [HashAttribute(-1136145256)]
        [FieldIndex(13)]
        public float DistanceToStopAtFullSpeed
        {
            get { return _DistanceToStopAtFullSpeed; }
            set { _DistanceToStopAtFullSpeed = value; }
        }

        [EbxFieldMeta(24883, 140, null, false, 0)]
        [HashAttribute(-1424795650)]
        [FieldIndex(21)]
        public float OversteerMagnification
        {
            get { return _OversteerMagnification; }
            set { _OversteerMagnification = value; }
        }
        #endregion

        #region -- Internal Properties --
        #if FROSTY_DEVELOPER        
        #endif
        #endregion

        #region -- Field Information --

        protected List<float> _ACTION_IntensityToAccel = new List<float>();
        protected List<float> _ACTION_IntensityToTurnSpeedSlow = new List<float>();
        protected List<float> _ACTION_MaxCycleLength = new List<float>();
        protected List<float> _ACTION_IntensityToTurnSpeed = new List<float>();
        protected List<float> _ACTION_MinCycleLength = new List<float>();
        protected List<float> _StopDistanceFn = new List<float>();
        protected List<float> _ACTION_IntensityToSpeed = new List<float>();
        protected float _TimeToChangeDirectionAtFullSpeed;
        protected float _MaxSpeedHalvedRelMoveAngleSpeed;
        protected float _RunnerAcceleration;
        protected float _MaxOversteerAngle;
        protected float _RunnerDeceleration;
        protected float _StopAngleSpeed;
        protected float _StopRadiusSpeed;
        protected float _DistanceToChangeDirectionAtFullSpeed;
        protected float _StopDistanceStrafeFactor;
        protected float _OversteerDistanceDampener;
        protected float _NoSuddenTurnSpeed;
        protected float _StopAngle;
        protected float _EstimateTaskScale;
        protected float _DistanceChangeDirectionCoefficient;
        protected float _EstimateTaskTimeScale;
        protected float _DistanceToChangeDirectionAtStop;
        protected float _TimeToStopAtFullSpeed;
        protected float _NoSuddenTurnDistance;
        protected float _ActorBaseMaxAcceleration;
        protected float _TimeToChangeDirectionAtStop;
        protected float _StopRadius;
        protected float _StopDistanceFnUnit;
        protected float _ActorBaseMaxSpeed;
        protected float _DistanceToStopAtFullSpeed;
        protected float _OversteerMagnification;
        #endregion
        #region -- Property Indices --
        #endregion
    };
    #endregion

}
