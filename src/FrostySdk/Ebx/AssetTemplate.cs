/*
 * Asset subtype holding a list of AssetTemplateComponent entries, each pairing a target instance
 * GUID with a Template reference.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Core")]
    public class AssetTemplate : Asset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(65, 12u, typeof(AssetTemplateComponent), true, 41)]
        public List<AssetTemplateComponent> Components
        {
            get
            {
                return _Components;
            }
            set
            {
                _Components = value;
            }
        }

        /// <summary>
        /// Initialized empty, so Components is never null unless a caller assigns null.
        /// </summary>
        protected List<AssetTemplateComponent> _Components = new List<AssetTemplateComponent>();
    }
}
