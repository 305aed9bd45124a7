using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Enums --


	#endregion

	#region -- Attributes --

	[EbxClassMeta(49, 4, 44, "TormetroAttribulatorShared")]
	[HashAttribute(2082094922)]
	[TypeInfoGuidAttribute("175f3e4d-c52c-f25c-e49e-54819c7fce34")]
	[GuidAttribute("efca6e08-d27f-4a9e-4f86-0be33fdc1cf1")]
	public class AttribSchema_gp_actor_facialanim : AttribSchema
	{
        #region -- Properties --
        
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [HashAttribute(-618433473)]
        [FieldIndex(8)]
        public float FACE_ShortTermFatigueThreshold
        {
            get { return _FACE_ShortTermFatigueThreshold; }
            set { _FACE_ShortTermFatigueThreshold = value; }
        }

        [EbxFieldMeta(24883, 20, null, false, 0)]
        [HashAttribute(1973962996)]
        [FieldIndex(2)]
        public float FACE_AnticipationDistance
        {
            get { return _FACE_AnticipationDistance; }
            set { _FACE_AnticipationDistance = value; }
        }

        [EbxFieldMeta(24883, 24, null, false, 0)]
        [HashAttribute(545657308)]
        [FieldIndex(7)]
        public float FACE_LongTermFatigueThreshold
        {
            get { return _FACE_LongTermFatigueThreshold; }
            set { _FACE_LongTermFatigueThreshold = value; }
        }

        [EbxFieldMeta(24883, 28, null, false, 0)]
        [HashAttribute(1383723351)]
        [FieldIndex(5)]
        public float FACE_GameFaceSpeedThreshold
        {
            get { return _FACE_GameFaceSpeedThreshold; }
            set { _FACE_GameFaceSpeedThreshold = value; }
        }

        [EbxFieldMeta(24883, 32, null, false, 0)]
        [HashAttribute(1220233130)]
        [FieldIndex(3)]
        public float FACE_EffortSpeedThreshold
        {
            get { return _FACE_EffortSpeedThreshold; }
            set { _FACE_EffortSpeedThreshold = value; }
        }

        [EbxFieldMeta(24883, 36, null, false, 0)]
        [HashAttribute(1435441056)]
        [FieldIndex(4)]
        public float FACE_FatiguedSpeedThreshold
        {
            get { return _FACE_FatiguedSpeedThreshold; }
            set { _FACE_FatiguedSpeedThreshold = value; }
        }

        [EbxFieldMeta(24883, 40, null, false, 0)]
        [HashAttribute(856348697)]
        [FieldIndex(6)]
        public float FACE_JostlingEffortSpeedThreshold
        {
            get { return _FACE_JostlingEffortSpeedThreshold; }
            set { _FACE_JostlingEffortSpeedThreshold = value; }
        }
        #endregion

        #region -- Internal Properties --
        #if FROSTY_DEVELOPER        
        #endif
        #endregion

        #region -- Field Information --

        protected float _FACE_ShortTermFatigueThreshold;
        protected float _FACE_AnticipationDistance;
        protected float _FACE_LongTermFatigueThreshold;
        protected float _FACE_GameFaceSpeedThreshold;
        protected float _FACE_EffortSpeedThreshold;
        protected float _FACE_FatiguedSpeedThreshold;
        protected float _FACE_JostlingEffortSpeedThreshold;
        #endregion
        #region -- Property Indices --
        #endregion
    };
    #endregion

}
