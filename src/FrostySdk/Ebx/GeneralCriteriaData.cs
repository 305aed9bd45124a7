/*
 * Keeps a list of pointer references whose EbxFieldMeta names CriteriaData as their target type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [GuidAttribute("4042f68c-1a75-622f-81b2-ba4abdf42fb6")]
    [ArrayGuid("8cf575fc-d560-287c-1afb-95db0271e06c")]
    public class GeneralCriteriaData : TreeBase
    {
        /// <summary>
        /// Each instance starts with its own empty list, and the setter can replace it with any
        /// list, null included.
        /// </summary>
        protected List<PointerRef> _GeneralCounters = new List<PointerRef>();
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12u, typeof(CriteriaData), true, 53)]
        public List<PointerRef> GeneralCounters
        {
            get
            {
                return _GeneralCounters;
            }
            set
            {
                _GeneralCounters = value;
            }
        }
    }
}
