/*
 * Holds one list of PointerRef entries, GDASolvers, each typed in its metadata as
 * CompiledModelAsset. The getter returns the live list, so a caller's edits change the asset.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "AnimationGDA")]
    [Guid("31020b1c-5add-8f99-e280-8ecd14045b6a")]
    [TypeInfoGuid("8f995add-80e2-cd8e-1404-5b6a2fcc154e")]
    [Hash(-117444883)]
    public class GDAModelListAsset : AntAsset {
        [Hash(574162427)]
        [EbxFieldMeta(68, 40u, typeof(CompiledModelAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> GDASolvers {
            get {
                return _GDASolvers;
            }
            set {
                _GDASolvers = value;
            }
        }

        /// <summary>
        /// The list starts empty, so GDASolvers only reads as null after a caller assigns null.
        /// </summary>
        protected List<PointerRef> _GDASolvers = new List<PointerRef>();
    }
}
