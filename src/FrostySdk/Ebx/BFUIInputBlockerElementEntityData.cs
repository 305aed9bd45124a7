/*
 * Adds one FullScreen flag, at field index 16, to BFUIElementEntityData. It starts false and its
 * property reads or writes it directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 288, "CasablancaShared")]
    [Guid("c7126a89-0aa8-1668-0fed-a291a73bc106")]
    [ArrayGuid("9f529b9a-3321-ac3d-e0af-67b4118a7a0b")]
    public class BFUIInputBlockerElementEntityData : BFUIElementEntityData
    {
		protected bool _FullScreen;

        [FieldIndex(16), EbxFieldMeta(24742, 272, null, false, 0)]
        public bool FullScreen
        {
            get => _FullScreen;
            set => _FullScreen = value;
        }
    }
}
