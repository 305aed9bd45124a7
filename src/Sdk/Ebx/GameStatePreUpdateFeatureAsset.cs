/*
 * Feature asset extending AnimatableFeatureAsset with a list of PointerRef entries and the
 * IsManualInclude flag; both properties pass straight through to protected backing fields without
 * any checks.
 */
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AnimationCommon")]
    [Guid("ec89b212-7ae0-e9f7-b8e9-0b065de0f76a")]
    [Hash(-1456571463)]
    public class GameStatePreUpdateFeatureAsset : AnimatableFeatureAsset
    {
        [Hash(606728650)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 40, typeof(AntAsset), true, 48)]
        public List<PointerRef> UpdateExcluded
        {
            get => _UpdateExcluded;
            set => _UpdateExcluded = value;
        }

        [Hash(421327555)]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        public bool IsManualInclude
        {
            get => _IsManualInclude;
            set => _IsManualInclude = value;
        }

        /// <summary>
        /// Starts as an empty list, so reading it yields null only if a caller has assigned null
        /// through the setter.
        /// </summary>
        protected List<PointerRef> _UpdateExcluded = new List<PointerRef>();
        protected bool                 _IsManualInclude;
    }
}
