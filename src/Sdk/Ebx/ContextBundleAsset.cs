/*
 * Extends AntAsset with three PointerRef lists: ElementAssets, PreDriverAssets and DriverAssets.
 * Their attributes name ElementAsset, DriverAsset and SceneDriverAsset as the target types. The
 * class defines no Equals or GetHashCode of its own.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationInteractionToolKit")]
    [Guid("4f7ee171-d4b2-078e-0041-dd7bce671533")]
    [TypeInfoGuid("078ed4b2-4100-7bdd-ce67-153321118700")]
    [Hash(1294202721)]
    public class ContextBundleAsset : AntAsset
    {
        [Hash(-1838171474)]
        [EbxFieldMeta(68, 40, typeof(ElementAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> ElementAssets
        {
            get => _ElementAssets;
            set => _ElementAssets = value;
        }

        [Hash(-1336169284)]
        [EbxFieldMeta(68, 48, typeof(DriverAsset), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> PreDriverAssets
        {
            get => _PreDriverAssets;
            set => _PreDriverAssets = value;
        }

        [Hash(1604696737)]
        [EbxFieldMeta(68, 56, typeof(SceneDriverAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> DriverAssets
        {
            get => _DriverAssets;
            set => _DriverAssets = value;
        }

        /// <summary>
        /// All three lists start empty and separate per instance. Additions to one bundle reach
        /// another only if both were given the same list through a setter.
        /// </summary>
        protected List<PointerRef> _ElementAssets = new List<PointerRef>();
        protected List<PointerRef> _PreDriverAssets = new List<PointerRef>();
        protected List<PointerRef> _DriverAssets = new List<PointerRef>();
    }
}
