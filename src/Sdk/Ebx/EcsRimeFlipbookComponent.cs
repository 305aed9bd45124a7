/*
 * Describes a flipbook element's settings as an EcsComponent with 13 get/set properties: a texture
 * reference, alignment and resize enums, progress and playback-rate floats, and seven flags.
 * Unlike the flipbook dynamic state, it declares no Equals or GetHashCode, so comparison falls to
 * EcsComponent or object. Twelve of its properties share name, type and Hash value with properties
 * of that state, and AutoPlay has no counterpart there.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x31, 0x08, 0x28, "RimeElementsShared")]
    [Hash(822516140)]
    [Guid("dfbedc60-5922-8bbc-1b59-55c836d2a467")]
    public class EcsRimeFlipbookComponent : EcsComponent
    {
        /// <summary>
        /// The metadata types this reference as RimeFlipbookTextureAsset, but the property accepts
        /// any PointerRef, and nothing here checks the target.
        /// </summary>
        protected PointerRef _Texture;
        [Hash(-1942493112)]
        [EbxFieldMeta(0x31, 0x20, typeof(RimeFlipbookTextureAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }
        protected RimeVerticalContentAlignment _VerticalAlignment;
        [Hash(249839168)]
        [EbxFieldMeta(0x4085, 0x28, null, false, 0)]
        [FieldIndex(10)]
        public RimeVerticalContentAlignment VerticalAlignment { get { return _VerticalAlignment; } set { _VerticalAlignment = value; } }
        protected RimeTextureResizeMode _ResizeMode;
        [Hash(1199632093)]
        [EbxFieldMeta(0x4085, 0x2c, null, false, 0)]
        [FieldIndex(6)]
        public RimeTextureResizeMode ResizeMode { get { return _ResizeMode; } set { _ResizeMode = value; } }
        /// <summary>
        /// Progress and PlaybackRate both start at 0 and are stored as given, with no clamping to
        /// any range.
        /// </summary>
        protected float _Progress;
        [Hash(-27538492)]
        [EbxFieldMeta(0x4133, 0x30, null, false, 0)]
        [FieldIndex(3)]
        public float Progress { get { return _Progress; } set { _Progress = value; } }
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        [Hash(1119117241)]
        [EbxFieldMeta(0x4085, 0x34, null, false, 0)]
        [FieldIndex(9)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get { return _HorizontalAlignment; } set { _HorizontalAlignment = value; } }
        protected float _PlaybackRate;
        [Hash(321882908)]
        [EbxFieldMeta(0x4133, 0x38, null, false, 0)]
        [FieldIndex(4)]
        public float PlaybackRate { get { return _PlaybackRate; } set { _PlaybackRate = value; } }
        /// <summary>
        /// The seven flags below all start false, AutoPlay and Loop included. Their FieldIndex
        /// values are scattered: AutoPlay is 1 and Loop is 2.
        /// </summary>
        protected bool _RandomFrames;
        [Hash(-196042417)]
        [EbxFieldMeta(0x40A3, 0x3c, null, false, 0)]
        [FieldIndex(5)]
        public bool RandomFrames { get { return _RandomFrames; } set { _RandomFrames = value; } }
        protected bool _ClipToBounds;
        [Hash(1794150525)]
        [EbxFieldMeta(0x40A3, 0x3d, null, false, 0)]
        [FieldIndex(11)]
        public bool ClipToBounds { get { return _ClipToBounds; } set { _ClipToBounds = value; } }
        protected bool _SmoothEdges;
        [Hash(-258885300)]
        [EbxFieldMeta(0x40A3, 0x3e, null, false, 0)]
        [FieldIndex(12)]
        public bool SmoothEdges { get { return _SmoothEdges; } set { _SmoothEdges = value; } }
        protected bool _AutoPlay;
        [Hash(-305953018)]
        [EbxFieldMeta(0x40A3, 0x3f, null, false, 0)]
        [FieldIndex(1)]
        public bool AutoPlay { get { return _AutoPlay; } set { _AutoPlay = value; } }
        protected bool _FlipVertical;
        [Hash(-1983373320)]
        [EbxFieldMeta(0x40A3, 0x40, null, false, 0)]
        [FieldIndex(8)]
        public bool FlipVertical { get { return _FlipVertical; } set { _FlipVertical = value; } }
        protected bool _Loop;
        [Hash(838625525)]
        [EbxFieldMeta(0x40A3, 0x41, null, false, 0)]
        [FieldIndex(2)]
        public bool Loop { get { return _Loop; } set { _Loop = value; } }
        protected bool _FlipHorizontal;
        [Hash(106214075)]
        [EbxFieldMeta(0x40A3, 0x42, null, false, 0)]
        [FieldIndex(7)]
        public bool FlipHorizontal { get { return _FlipHorizontal; } set { _FlipHorizontal = value; } }
        /// <summary>
        /// Leaves every field at its default: an unset texture reference, zero-valued enums and
        /// floats, and false flags.
        /// </summary>
        public EcsRimeFlipbookComponent()
        {
        }
    }
}
