/*
 * Holds nine pointer references to UI sound assets: eight are typed in their metadata as
 * NewWaveAsset, and one, SoundAsset, is typed as SoundAsset. Equals compares all nine with ==, and
 * GetHashCode folds all nine into an FNV-1 style value in declaration order, so instances that
 * Equals treats as equal also hash alike. Any property added later has to join both methods to
 * keep that agreement. The setters store what they are given without checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x28, "SportsZALLENIXCraniumShared")]
    [Guid("c5316c94-4537-a5d7-01cd-dc1d08a82df4")]
    [TypeInfoGuid("a5d74537-cd01-1ddc-08a8-2df4c6287901")]
    [Hash(-783158535)]
    public class CraniumUISounds
    {
        protected PointerRef _InputGestureCompleteSound;
        protected PointerRef _ItemFocusSound;
        protected PointerRef _ConfirmSound;
        protected PointerRef _GridCellFocusSound;
        protected PointerRef _IndexUpdatedSound;
        protected PointerRef _SoundAsset;
        protected PointerRef _TransitionInSound;
        protected PointerRef _TransitionOutSound;
        protected PointerRef _SwitchTabsSound;
        
        /// <summary>
        /// FieldIndex runs 7, 3, 0, 6, 4, 8, 1, 2, 5 in declaration order, so the order here is not
        /// index order; move each property with its attributes intact.
        /// </summary>
        [Hash(869292912)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x31, 0x0, typeof(NewWaveAsset), false, 0x0)]
        public PointerRef InputGestureCompleteSound { get => _InputGestureCompleteSound; set => _InputGestureCompleteSound = value; }
        
        [Hash(-1481157892)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x31, 0x8, typeof(NewWaveAsset), false, 0x0)]
        public PointerRef ItemFocusSound { get => _ItemFocusSound; set => _ItemFocusSound = value; }
        
        [Hash(-1292150666)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x31, 0x10, typeof(NewWaveAsset), false, 0x0)]
        public PointerRef ConfirmSound { get => _ConfirmSound; set => _ConfirmSound = value; }
        
        [Hash(-1568171054)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x31, 0x18, typeof(NewWaveAsset), false, 0x0)]
        public PointerRef GridCellFocusSound { get => _GridCellFocusSound; set => _GridCellFocusSound = value; }
        
        [Hash(-254755330)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x31, 0x20, typeof(NewWaveAsset), false, 0x0)]
        public PointerRef IndexUpdatedSound { get => _IndexUpdatedSound; set => _IndexUpdatedSound = value; }
        
        /// <summary>
        /// This property shares its name with the SoundAsset type named in its own attribute. The
        /// typeof there takes the type, while this.SoundAsset in Equals reads the property.
        /// </summary>
        [Hash(-262192460)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x31, 0x28, typeof(SoundAsset), false, 0x0)]
        public PointerRef SoundAsset { get => _SoundAsset; set => _SoundAsset = value; }
        
        [Hash(1416758689)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x31, 0x30, typeof(NewWaveAsset), false, 0x0)]
        public PointerRef TransitionInSound { get => _TransitionInSound; set => _TransitionInSound = value; }
        
        [Hash(1493641148)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x31, 0x38, typeof(NewWaveAsset), false, 0x0)]
        public PointerRef TransitionOutSound { get => _TransitionOutSound; set => _TransitionOutSound = value; }
        
        [Hash(-601273151)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x31, 0x40, typeof(NewWaveAsset), false, 0x0)]
        public PointerRef SwitchTabsSound { get => _SwitchTabsSound; set => _SwitchTabsSound = value; }
        
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (!(obj is CraniumUISounds)) return false;
            CraniumUISounds o = (CraniumUISounds)obj;
            // Pointer fields are compared by value, one at a time, stopping at the
            // first mismatch.
            return InputGestureCompleteSound == o.InputGestureCompleteSound && ItemFocusSound == o.ItemFocusSound && ConfirmSound == o.ConfirmSound && GridCellFocusSound == o.GridCellFocusSound && IndexUpdatedSound == o.IndexUpdatedSound && this.SoundAsset == o.SoundAsset && TransitionInSound == o.TransitionInSound && TransitionOutSound == o.TransitionOutSound && SwitchTabsSound == o.SwitchTabsSound;
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                // Each step is h = (h * Prime) ^ next, so for the first two fields h = ((Init *
                // Prime) ^ a) * Prime ^ b. Swapping any two lines therefore changes the result,
                // and inside unchecked the multiplications wrap rather than throw.
                int h = FNV1Hash.Init;
                h = (h * FNV1Hash.Prime) ^ InputGestureCompleteSound.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ ItemFocusSound.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ ConfirmSound.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ GridCellFocusSound.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ IndexUpdatedSound.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ SoundAsset.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ TransitionInSound.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ TransitionOutSound.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ SwitchTabsSound.GetHashCode();
                return h;
            }
        }
    }
}
