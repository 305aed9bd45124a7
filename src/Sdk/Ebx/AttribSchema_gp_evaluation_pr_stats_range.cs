/*
 * Holds a single list of floats, statsRange, for an AttribSchema subtype.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;

    [EbxClassMeta(49, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("8f74248d-8976-0958-645d-294228fc64c5")]
    [Hash(-175858527)]
    public class AttribSchema_gp_evaluation_pr_stats_range : AttribSchema
    {
        /// <summary>
        /// The list starts empty rather than null. The setter accepts any list, null included, and
        /// replaces the whole list.
        /// </summary>
        protected List<float> _statsRange = new List<float>();

        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(2)]
        [Hash(-67484257)]
        public List<float> statsRange
        {
            get => _statsRange;
            set => _statsRange = value;
        }
    }
}
