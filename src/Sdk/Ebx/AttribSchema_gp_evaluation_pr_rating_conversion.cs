/*
 * Holds rating-conversion settings: two float lists of per-group rates and two single float rates,
 * as plain properties over protected fields with no checks.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("77f8256a-27ea-376d-5ee8-af06362d74f2")]
    [TypeInfoGuid("376d27ea-e85e-06af-362d-74f22c55ccd6")]
    [Hash(-1113370207)]
    public class AttribSchema_gp_evaluation_pr_rating_conversion : AttribSchema
    {
        /// <summary>
        /// Nothing keeps deviationScaleRateGroups and offsetScaleRateGroups the same length. Each
        /// starts empty and holds whatever list is assigned, with later edits to that list shared.
        /// </summary>
        [Hash(746892923)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(5)]
        public List<float> deviationScaleRateGroups
        {
            get
            {
                return _deviationScaleRateGroups;
            }
            set
            {
                _deviationScaleRateGroups = value;
            }
        }

        [Hash(1894767382)]
        [EbxFieldMeta(68, 48, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> offsetScaleRateGroups
        {
            get
            {
                return _offsetScaleRateGroups;
            }
            set
            {
                _offsetScaleRateGroups = value;
            }
        }

        /// <summary>
        /// ovrOffsetScaleRate and ovrDeviationScaleRate start at 0f. This class does not combine
        /// them with the group lists; each value is stored and returned unchanged.
        /// </summary>
        [Hash(-1223591338)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(2)]
        public float ovrOffsetScaleRate
        {
            get
            {
                return _ovrOffsetScaleRate;
            }
            set
            {
                _ovrOffsetScaleRate = value;
            }
        }

        [Hash(1220888330)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(3)]
        public float ovrDeviationScaleRate
        {
            get
            {
                return _ovrDeviationScaleRate;
            }
            set
            {
                _ovrDeviationScaleRate = value;
            }
        }

        protected List<float> _deviationScaleRateGroups = new List<float>();
        protected List<float> _offsetScaleRateGroups = new List<float>();
        protected float _ovrOffsetScaleRate;
        protected float _ovrDeviationScaleRate;
    }
}
