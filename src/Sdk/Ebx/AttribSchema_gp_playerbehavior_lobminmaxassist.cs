/*
 * Stores four float limits for AttribSchema behind properties that simply read and write protected
 * backing fields. Their EbxFieldMeta positions rise by 4 from 40 to 52, while FieldIndex runs 5,
 * 2, 3, 4, so the property declared first has the highest index.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("384762a0-8b06-c9d2-6594-db7dc566eace")]
    [TypeInfoGuid("c9d28b06-9465-7ddb-c566-eace94c51396")]
    [Hash(97142721)]
    public class AttribSchema_gp_playerbehavior_lobminmaxassist : AttribSchema
    {
        /// <summary>
        /// No property checks its value against another property or against zero, so negative
        /// distances, heights or earliness values are stored as given.
        /// </summary>
        [Hash(-131531801)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(5)]
        public float lobMinMaxAssistanceMinXDist
        {
            get => _lobMinMaxAssistanceMinXDist;
            set => _lobMinMaxAssistanceMinXDist = value;
        }

        [Hash(-488748097)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        public float lobMinMaxAssistanceMaxZDist
        {
            get => _lobMinMaxAssistanceMaxZDist;
            set => _lobMinMaxAssistanceMaxZDist = value;
        }

        [Hash(-218527484)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float lobMinMaxAssistanceMinPeakHeight
        {
            get => _lobMinMaxAssistanceMinPeakHeight;
            set => _lobMinMaxAssistanceMinPeakHeight = value;
        }

        [Hash(-2017976280)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(4)]
        public float lobMinMaxAssistanceMinPlayerEarliness
        {
            get => _lobMinMaxAssistanceMinPlayerEarliness;
            set => _lobMinMaxAssistanceMinPlayerEarliness = value;
        }

        /// <summary>
        /// Each of the four backing floats starts at zero until a value is assigned.
        /// </summary>
        protected float _lobMinMaxAssistanceMinXDist;
        protected float _lobMinMaxAssistanceMaxZDist;
        protected float _lobMinMaxAssistanceMinPeakHeight;
        protected float _lobMinMaxAssistanceMinPlayerEarliness;
    }
}
