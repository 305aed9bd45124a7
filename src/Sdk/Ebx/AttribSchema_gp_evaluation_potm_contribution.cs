/*
 * Holds one potm contribution entry: a float value, a ContributionType and an isModifier flag,
 * each behind a property that only reads or writes its protected field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("d605a610-8a30-790d-d581-cf9479d60aee")]
    [TypeInfoGuid("790d8a30-81d5-94cf-79d6-0aeeee42ba50")]
    [Hash(1723119035)]
    public class AttribSchema_gp_evaluation_potm_contribution : AttribSchema
    {
        /// <summary>
        /// Defaults to 0f. There is no range check, so negative or very large values are kept
        /// exactly as given.
        /// </summary>
        [Hash(-423618909)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(4)]
        public float contributionValue
        {
            get
            {
                return _contributionValue;
            }
            set
            {
                _contributionValue = value;
            }
        }

        [Hash(-1611831262)]
        [EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(2)]
        public ContributionType contributionType
        {
            get
            {
                return _contributionType;
            }
            set
            {
                _contributionType = value;
            }
        }

        /// <summary>
        /// Starts false. Nothing in this class links it to contributionType or contributionValue,
        /// so any combination can be stored.
        /// </summary>
        [Hash(1834762746)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(3)]
        public bool isModifier
        {
            get
            {
                return _isModifier;
            }
            set
            {
                _isModifier = value;
            }
        }

        protected float _contributionValue;
        protected ContributionType _contributionType;
        protected bool _isModifier;
    }
}
