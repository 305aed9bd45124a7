/*
 * PropAsset subclass adding a single flag, HasHandles; every other prop setting, including
 * PropAsset's own IsGarbage flag, is inherited and is not tied to it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 72, "TormetroGPBaseShared")]
    [Guid("8fe30702-7883-ad35-7f18-69234e30efda")]
    [Hash(-191950897)]
    public class GarbagePropAsset : PropAsset
    {
        [Hash(180582173)]
        [FieldIndex(22)]
        [EbxFieldMeta(16547, 120, null, false, 0)]
        public bool HasHandles
        {
            get => _HasHandles;
            set => _HasHandles = value;
        }

        protected bool _HasHandles;
    }
}
