/*
 * Extends RigFeatureAsset with a list of pose configuration references. The list is created empty
 * with each asset, and the property reads or replaces it as a whole.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AnimationCommon")]
    [Guid("a6c059fa-736e-9f3a-9ea1-2ed16bc49112")]
    [Hash(-758942567)]
    public class FacePoseFeatureAsset : RigFeatureAsset
    {
        protected List<PointerRef> _PoseConfigs = new List<PointerRef>();

        /// <summary>
        /// The attribute names PoseConfigAsset as the target type, but the list holds plain
        /// PointerRef values that nothing here checks.
        /// </summary>
        [Hash(110434658)]
        [EbxFieldMeta(68, 48u, typeof(PoseConfigAsset), true, 49)]
        [FieldIndex(2)]
        public List<PointerRef> PoseConfigs
        {
            get
            {
                return _PoseConfigs;
            }
            set
            {
                _PoseConfigs = value;
            }
        }
    }
}
