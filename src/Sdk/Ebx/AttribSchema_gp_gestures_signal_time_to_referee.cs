/*
 * Holds seven settings for a schema derived from AttribSchema, six floats and one int, each in a
 * protected field behind a property that stores whatever it is given. Every property carries a
 * Hash, an EbxFieldMeta whose second argument rises by 4 per declaration from 40 to 64, and a
 * FieldIndex. The FieldIndex values cover 2 to 8 once each.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("95f8a2ed-3a99-6824-4c81-1f037fbfedbe")]
    [TypeInfoGuid("68243a99-814c-031f-7fbf-edbee65bc3f4")]
    [Hash(1376553766)]
    public class AttribSchema_gp_gestures_signal_time_to_referee : AttribSchema
    {
        protected float _MaxDistFromGoalLinePercent;
        [Hash(1808912893)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(8)]
        public float MaxDistFromGoalLinePercent
        {
            get => _MaxDistFromGoalLinePercent;
            set => _MaxDistFromGoalLinePercent = value;
        }
        /// <summary>
        /// Only int field in these three classes, and the only one whose EbxFieldMeta first
        /// argument is 16627 instead of the 16691 every float uses; negative values are stored as
        /// given.
        /// </summary>
        protected int _MaxSecondsRemaining;
        [Hash(987786249)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(2)]
        public int MaxSecondsRemaining
        {
            get => _MaxSecondsRemaining;
            set => _MaxSecondsRemaining = value;
        }
        /// <summary>
        /// Its Hash, -446938466, matches that of Probability in the small-injury schema, so the
        /// same property name maps to the same Hash in both classes.
        /// </summary>
        protected float _Probability;
        [Hash(-446938466)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(7)]
        public float Probability
        {
            get => _Probability;
            set => _Probability = value;
        }
        protected float _MinMatchImportance;
        [Hash(-1924052117)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(5)]
        public float MinMatchImportance
        {
            get => _MinMatchImportance;
            set => _MinMatchImportance = value;
        }
        protected float _MaxAbsAngleToReferee;
        [Hash(681741633)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float MaxAbsAngleToReferee
        {
            get => _MaxAbsAngleToReferee;
            set => _MaxAbsAngleToReferee = value;
        }
        protected float _MaxDistToReferee;
        [Hash(-1372480995)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(4)]
        public float MaxDistToReferee
        {
            get => _MaxDistToReferee;
            set => _MaxDistToReferee = value;
        }
        protected float _MinMatchIntensity;
        [Hash(-450218395)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(6)]
        public float MinMatchIntensity
        {
            get => _MinMatchIntensity;
            set => _MinMatchIntensity = value;
        }
    }
}
