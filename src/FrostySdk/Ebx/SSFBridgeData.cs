/*
 * Holds a single pointer-valued setting for a bridge entity derived from BridgeEntityData. Its
 * property reads and writes the protected field directly, with no validation.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(1615308257)]
    [GuidAttribute("e4dbbbda-589e-5294-b087-1077aceb3a6f")]
    [EbxClassMetaAttribute(49, 4, 20, "TormetroAudioBridgeShared")]
    [TypeInfoGuidAttribute("bc05da3b-e59f-a536-8d2c-269e31d63fc0")]
    public class SSFBridgeData : BridgeEntityData
    {
        protected PointerRef _SSFEventSystem;

        /// <summary>
        /// The metadata names BoxOfficeEventSystemDescription as the target type, but the setter
        /// accepts any PointerRef without checking what it points to.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(894353334)]
        [EbxFieldMeta(49, 16, typeof(BoxOfficeEventSystemDescription), false, 0)]
        public PointerRef SSFEventSystem
        {
            get => _SSFEventSystem;
            set => _SSFEventSystem = value;
        }
    }
}
