/*
 * A DataContainerPolicyAsset that holds an inline list of ConditionalImpactMaterial entries,
 * structured like ConditionalImpactOffsetAsset.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x10, "Contact")]
    public class ConditionalImpactMaterialAsset : DataContainerPolicyAsset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(0x41, 0xC, typeof(ConditionalImpactMaterial), true, 0x29)]
        public List<ConditionalImpactMaterial> ConditionalImpactMaterials
        {
            get
            {
                return _ConditionalImpactMaterials; 
            }
            set
            {
                _ConditionalImpactMaterials = value;
            }
        }

        #region -- Property Members --
        /// <summary>
        /// Starts empty rather than null, and the getter hands out this same list, so edits made
        /// through it change the asset directly.
        /// </summary>
        protected List<ConditionalImpactMaterial> _ConditionalImpactMaterials = new List<ConditionalImpactMaterial>();
        #endregion
    }
}
