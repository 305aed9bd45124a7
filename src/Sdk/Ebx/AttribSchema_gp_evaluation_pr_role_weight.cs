/*
 * Holds a list of TacticalRoleWeightPreset values, starting empty, behind a property that stores
 * any assigned list reference unchanged.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("5c0366f2-5c4e-1281-e321-0085d35f4ba3")]
    [TypeInfoGuid("12815c4e-21e3-8500-d35f-4ba3ec8b09db")]
    [Hash(1713415050)]
    public class AttribSchema_gp_evaluation_pr_role_weight : AttribSchema
    {
        /// <summary>
        /// EbxFieldMeta names TacticalRoleWeightPreset by typeof, matching the list's element type.
        /// </summary>
        [Hash(-1127498914)]
        [EbxFieldMeta(68, 40, typeof(TacticalRoleWeightPreset), true, 24704)]
        [FieldIndex(2)]
        public List<TacticalRoleWeightPreset> roleWeightPreset
        {
            get
            {
                return _roleWeightPreset;
            }
            set
            {
                _roleWeightPreset = value;
            }
        }

        protected List<TacticalRoleWeightPreset> _roleWeightPreset = new List<TacticalRoleWeightPreset>();
    }
}
