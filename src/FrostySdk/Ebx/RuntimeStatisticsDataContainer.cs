/*
 * Extends the asset base with two reference lists, runtime statistics entries and a weapon stat
 * blacklist, each kept in a protected list behind a pass-through property.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("b279b52c-f3ac-6c0c-de80-6201c8a4b66d"), ArrayGuid("856b1733-5d5a-9c1e-754c-62fe578d02b8"), EbxClassMeta(53, 4, 20, "CasablancaShared")]
    public class RuntimeStatisticsDataContainer : Asset
    {
        /// <summary>
        /// Both lists start empty and hold PointerRef values; the attribute names the type each
        /// reference is meant to reach, but the list itself does not check it.
        /// </summary>
        protected List<PointerRef> _RuntimeStatistics = new List<PointerRef>();
        [FieldIndex(1), EbxFieldMeta(72, 12U, typeof(RuntimeStatisticsData), true, 53)]
        public List<PointerRef> RuntimeStatistics
        {
            get
            {
                return this._RuntimeStatistics;
            }
            set
            {
                this._RuntimeStatistics = value;
            }
        }
        protected List<PointerRef> _WeaponStatBlacklist = new List<PointerRef>();
        [FieldIndex(2), EbxFieldMeta(72, 16U, typeof(StatCategoryData), true, 53)]
        public List<PointerRef> WeaponStatBlacklist
        {
            get
            {
                return this._WeaponStatBlacklist;
            }
            set
            {
                this._WeaponStatBlacklist = value;
            }
        }
    }
}
