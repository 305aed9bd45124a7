/*
 * Holds four independent lists: criteria statistics records, stat names, short category parents
 * and uint category addresses. Each list starts empty and is created per instance. Two instances
 * share a list only if a setter hands the same one to both.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [GuidAttribute("3d0633c4-eb29-bae6-1052-222197088575")]
    [ArrayGuid("f317af8a-3f8c-37f1-17a6-c32537d850ac")]
    public class GeneralStatisticsData : TreeBase
    {
        protected List<RuntimeCriteriaStatistics> _CriteriaStatistics = new List<RuntimeCriteriaStatistics>();
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12u, typeof(RuntimeCriteriaStatistics), true, 41)]
        public List<RuntimeCriteriaStatistics> CriteriaStatistics
        {
            get
            {
                return _CriteriaStatistics;
            }
            set
            {
                _CriteriaStatistics = value;
            }
        }

        protected List<CString> _StatNames = new List<CString>();
        [FieldIndex(2)]
        [EbxFieldMeta(72, 16u, null, true, 8310)]
        public List<CString> StatNames
        {
            get
            {
                return _StatNames;
            }
            set
            {
                _StatNames = value;
            }
        }

        /// <summary>
        /// Nothing ties the lengths or order of these lists together. Adding a name to StatNames
        /// does not grow CategoryParents or CategoryAddresses, so if entries are matched by index,
        /// the caller has to keep the lists aligned.
        /// </summary>
        protected List<short> _CategoryParents = new List<short>();
        [FieldIndex(3)]
        [EbxFieldMeta(72, 20u, null, true, 24790)]
        public List<short> CategoryParents
        {
            get
            {
                return _CategoryParents;
            }
            set
            {
                _CategoryParents = value;
            }
        }

        /// <summary>
        /// Entries are uint, so they range from 0 to 4294967295 and can never be negative.
        /// </summary>
        protected List<uint> _CategoryAddresses = new List<uint>();
        [FieldIndex(4)]
        [EbxFieldMeta(72, 24u, null, true, 24838)]
        public List<uint> CategoryAddresses
        {
            get
            {
                return _CategoryAddresses;
            }
            set
            {
                _CategoryAddresses = value;
            }
        }
    }
}
