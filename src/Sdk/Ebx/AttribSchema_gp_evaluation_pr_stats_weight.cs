/*
 * Stores one list of float stats weights behind a pass-through property. The list starts empty,
 * has no enforced length, and the setter keeps the caller's reference, so edits to it show up
 * here.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("504fe39f-a35e-fbd0-c5b2-952f6c00fe59")]
    [TypeInfoGuid("fbd0a35e-b2c5-2f95-6c00-fe5922c05391")]
    [Hash(337303926)]
    public class AttribSchema_gp_evaluation_pr_stats_weight : AttribSchema
    {
        [Hash(-1966390241)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> statsWeight
        {
            get
            {
                return _statsWeight;
            }
            set
            {
                _statsWeight = value;
            }
        }

        protected List<float> _statsWeight = new List<float>();
    }
}
