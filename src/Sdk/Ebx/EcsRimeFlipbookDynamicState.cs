/*
 * Holds a flipbook element's runtime values: the texture reference, progress and rate, alignment
 * and resize enums, a playback State, a restart counter, a FieldFlagChanged0 word and six flags.
 * Equals compares all 15 members by value in declaration order and stops at the first mismatch.
 * GetHashCode folds the same members in the same order. FieldIndex values run 0 to 14, each used
 * once, in a different order from the declarations.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x22, 0x08, 0x28, "RimeElements")]
    [Hash(-1614231393)]
    [Guid("5e44898f-f36d-b740-b4d9-e07500bb4aab")]
    public class EcsRimeFlipbookDynamicState
    {
        /// <summary>
        /// Compared by value in Equals through PointerRef's ==, so two states pointing at the same
        /// target are equal. GetHashCode calls into this value, so it must be hashable when
        /// unset.
        /// </summary>
        protected PointerRef _Texture;
        [Hash(-1942493112)]
        [EbxFieldMeta(0x31, 0, typeof(RimeFlipbookTextureAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }
        /// <summary>
        /// Stored as given with no clamping. This class reads it only in Equals and GetHashCode.
        /// </summary>
        protected float _Progress;
        [Hash(-27538492)]
        [EbxFieldMeta(0x4133, 0x08, null, false, 0)]
        [FieldIndex(1)]
        public float Progress { get { return _Progress; } set { _Progress = value; } }
        protected RimeTextureResizeMode _ResizeMode;
        [Hash(1199632093)]
        [EbxFieldMeta(0x4085, 0x0c, null, false, 0)]
        [FieldIndex(6)]
        public RimeTextureResizeMode ResizeMode { get { return _ResizeMode; } set { _ResizeMode = value; } }
        /// <summary>
        /// Unsigned, and never changed by this class. Two states that differ only in this count,
        /// for example 3 against 4, are unequal and fold different values into the hash.
        /// </summary>
        protected uint _RestartEventCounter;
        [Hash(-1916935969)]
        [EbxFieldMeta(0x4103, 0x10, null, false, 0)]
        [FieldIndex(13)]
        public uint RestartEventCounter { get { return _RestartEventCounter; } set { _RestartEventCounter = value; } }
        protected float _PlaybackRate;
        [Hash(321882908)]
        [EbxFieldMeta(0x4133, 0x14, null, false, 0)]
        [FieldIndex(2)]
        public float PlaybackRate { get { return _PlaybackRate; } set { _PlaybackRate = value; } }
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        [Hash(1119117241)]
        [EbxFieldMeta(0x4085, 0x18, null, false, 0)]
        [FieldIndex(4)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get { return _HorizontalAlignment; } set { _HorizontalAlignment = value; } }
        /// <summary>
        /// An enum compared with ==. Its hash is the hash of its underlying number.
        /// </summary>
        protected FlipbookPlaybackState _State;
        [Hash(-701016415)]
        [EbxFieldMeta(0x4085, 0x1c, null, false, 0)]
        [FieldIndex(11)]
        public FlipbookPlaybackState State { get { return _State; } set { _State = value; } }
        protected RimeVerticalContentAlignment _VerticalAlignment;
        [Hash(249839168)]
        [EbxFieldMeta(0x4085, 0x20, null, false, 0)]
        [FieldIndex(5)]
        public RimeVerticalContentAlignment VerticalAlignment { get { return _VerticalAlignment; } set { _VerticalAlignment = value; } }
        /// <summary>
        /// Hashed as its 16-bit value, so 0x0003 XORs 3 into the running hash after the multiply.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        [Hash(20281195)]
        [EbxFieldMeta(0x40E3, 0x24, null, false, 0)]
        [FieldIndex(14)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        /// <summary>
        /// The six flags below are the last members folded into the hash, each adding 1 or 0.
        /// ClipToBounds is folded last, so toggling only it flips just the lowest bit of the final
        /// result.
        /// </summary>
        protected bool _FlipHorizontal;
        [Hash(106214075)]
        [EbxFieldMeta(0x40A3, 0x26, null, false, 0)]
        [FieldIndex(9)]
        public bool FlipHorizontal { get { return _FlipHorizontal; } set { _FlipHorizontal = value; } }
        protected bool _Loop;
        [Hash(838625525)]
        [EbxFieldMeta(0x40A3, 0x27, null, false, 0)]
        [FieldIndex(0)]
        public bool Loop { get { return _Loop; } set { _Loop = value; } }
        protected bool _RandomFrames;
        [Hash(-196042417)]
        [EbxFieldMeta(0x40A3, 0x28, null, false, 0)]
        [FieldIndex(12)]
        public bool RandomFrames { get { return _RandomFrames; } set { _RandomFrames = value; } }
        protected bool _SmoothEdges;
        [Hash(-258885300)]
        [EbxFieldMeta(0x40A3, 0x29, null, false, 0)]
        [FieldIndex(7)]
        public bool SmoothEdges { get { return _SmoothEdges; } set { _SmoothEdges = value; } }
        protected bool _FlipVertical;
        [Hash(-1983373320)]
        [EbxFieldMeta(0x40A3, 0x2a, null, false, 0)]
        [FieldIndex(10)]
        public bool FlipVertical { get { return _FlipVertical; } set { _FlipVertical = value; } }
        protected bool _ClipToBounds;
        [Hash(1794150525)]
        [EbxFieldMeta(0x40A3, 0x2b, null, false, 0)]
        [FieldIndex(8)]
        public bool ClipToBounds { get { return _ClipToBounds; } set { _ClipToBounds = value; } }
        /// <summary>
        /// All fields, the texture included, are compared by value with == or Equals. Progress or
        /// PlaybackRate holding NaN makes the state unequal to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A derived instance passes this check and is compared on these 15 members only.
            if (obj == null || !(obj is EcsRimeFlipbookDynamicState))
            {
                return false;
            }
            EcsRimeFlipbookDynamicState other = ((EcsRimeFlipbookDynamicState)(obj));
            // Texture is checked first, so states with different textures are rejected before any
            // other member is read.
            return ((this.Texture == other.Texture && 
                (this.Progress == other.Progress && 
                (this.ResizeMode == other.ResizeMode && 
                (this.RestartEventCounter.Equals(other.RestartEventCounter) && 
                (this.PlaybackRate == other.PlaybackRate && 
                (this.HorizontalAlignment == other.HorizontalAlignment && 
                (this.State == other.State && 
                (this.VerticalAlignment == other.VerticalAlignment && 
                (this.FieldFlagChanged0.Equals(other.FieldFlagChanged0) && 
                (this.FlipHorizontal.Equals(other.FlipHorizontal) && 
                (this.Loop.Equals(other.Loop) && 
                (this.RandomFrames.Equals(other.RandomFrames) && 
                (this.SmoothEdges.Equals(other.SmoothEdges) && 
                (this.FlipVertical.Equals(other.FlipVertical) && 
                this.ClipToBounds.Equals(other.ClipToBounds))))))))))))))));
        }
        /// <summary>
        /// With Prime written as P, two members a then b give ((Init*P ^ a)*P) ^ b. Swapping a and
        /// b therefore generally changes the result, and Texture passes through the most
        /// multiplications.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) ^ this.Texture.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.Progress.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ResizeMode.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.RestartEventCounter.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.PlaybackRate.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.HorizontalAlignment.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.State.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.VerticalAlignment.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.FlipHorizontal.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.Loop.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.RandomFrames.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.SmoothEdges.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.FlipVertical.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.ClipToBounds.GetHashCode());
            return hash;
        }
        /// <summary>
        /// Leaves Texture unset, every number and enum at 0, and every flag false.
        /// </summary>
        public EcsRimeFlipbookDynamicState()
        {
        }
    }
}
