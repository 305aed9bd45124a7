/*
 * Holds one EBX object's run-path-block settings as plain data: three references typed by their
 * attributes as FloatCurve and four float lists, each behind a property whose getter and setter
 * only read or write the backing field. No member computes anything or calls another, so there is
 * no call order to keep, and whatever reads or writes these objects goes by the attributes. The
 * properties are declared in the order of the second EbxFieldMeta argument, 0x10 to 0x28 in steps
 * of 4, not in FieldIndex order, which covers 2 to 8 in a different sequence.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The 44 here equals the largest second field argument, 0x28, which is 40, plus 4, the same
    /// relation every other class in this document shows.
    /// </summary>
    [EbxClassMeta(49, 4, 44, "TormetroAttribulatorShared")]
    [TypeInfoGuid("e46194e9-0d2b-bf48-8cd9-9a36de5067ac")]
    [Guid("1e444536-b57d-484f-fe0b-7aa4027af743")]
    [Hash(-1922029462)]
    public class AttribSchema_gp_positioning_runpathblock : AttribSchema
    {
        protected PointerRef _minScoreForWorkRate;
        /// <summary>
        /// The four list fields start as empty lists, so a new instance reads as empty rather than
        /// null; the setters store whatever they are given, null included.
        /// </summary>
        protected List<float> _maxRunPathBlockCenterOfPitchMaxWorkRate = new List<float>();
        protected PointerRef _maxRunPathBlockWorkRateMappingSideOfPitch;
        protected List<float> _maxRunPathBlockSideOfPitchMinWorkRate = new List<float>();
        protected List<float> _maxRunPathBlockCenterOfPitchMinWorkRate = new List<float>();
        protected List<float> _maxRunPathBlockSideOfPitchMaxWorkRate = new List<float>();
        protected PointerRef _maxRunPathBlockWorkRateMappingCenterOfPitch;
        /// <summary>
        /// The reference properties carry 49 first and typeof(FloatCurve) third, while the list
        /// properties carry 68 first, true fourth and 24883 fifth, the same 24883 that the plain
        /// float properties elsewhere in this document carry first.
        /// </summary>
        [EbxFieldMeta(49, 0x10U, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        [Hash(-1518431144)]
        public PointerRef minScoreForWorkRate
        {
            get
            {
                return _minScoreForWorkRate;
            }

            set
            {
                _minScoreForWorkRate = value;
            }
        }

        /// <summary>
        /// All four list properties share this same Guid attribute, while each keeps its own
        /// FieldIndex and Hash.
        /// </summary>
        [EbxFieldMeta(68, 0x14U, null, true, 24883)]
        [FieldIndex(2)]
        [Hash(-217993980)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> maxRunPathBlockCenterOfPitchMaxWorkRate
        {
            get
            {
                return _maxRunPathBlockCenterOfPitchMaxWorkRate;
            }

            set
            {
                _maxRunPathBlockCenterOfPitchMaxWorkRate = value;
            }
        }

        [EbxFieldMeta(49, 0x18U, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        [Hash(1512653738)]
        public PointerRef maxRunPathBlockWorkRateMappingSideOfPitch
        {
            get
            {
                return _maxRunPathBlockWorkRateMappingSideOfPitch;
            }

            set
            {
                _maxRunPathBlockWorkRateMappingSideOfPitch = value;
            }
        }

        [EbxFieldMeta(68, 0x1CU, null, true, 24883)]
        [FieldIndex(5)]
        [Hash(1665552639)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> maxRunPathBlockSideOfPitchMinWorkRate
        {
            get
            {
                return _maxRunPathBlockSideOfPitchMinWorkRate;
            }

            set
            {
                _maxRunPathBlockSideOfPitchMinWorkRate = value;
            }
        }

        [EbxFieldMeta(68, 0x20U, null, true, 24883)]
        [FieldIndex(3)]
        [Hash(-702493727)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> maxRunPathBlockCenterOfPitchMinWorkRate
        {
            get
            {
                return _maxRunPathBlockCenterOfPitchMinWorkRate;
            }

            set
            {
                _maxRunPathBlockCenterOfPitchMinWorkRate = value;
            }
        }

        [EbxFieldMeta(68, 0x24U, null, true, 24883)]
        [FieldIndex(4)]
        [Hash(-1768030989)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> maxRunPathBlockSideOfPitchMaxWorkRate
        {
            get
            {
                return _maxRunPathBlockSideOfPitchMaxWorkRate;
            }

            set
            {
                _maxRunPathBlockSideOfPitchMaxWorkRate = value;
            }
        }

        [EbxFieldMeta(49, 0x28U, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [Hash(-1059975363)]
        public PointerRef maxRunPathBlockWorkRateMappingCenterOfPitch
        {
            get
            {
                return _maxRunPathBlockWorkRateMappingCenterOfPitch;
            }

            set
            {
                _maxRunPathBlockWorkRateMappingCenterOfPitch = value;
            }
        }
    }
}
