/*
 * Holds a list of TextureCompositeStateParam layers together with a mask texture reference, a uint
 * Hash value, a render format, a flag byte and a bool. Equals and GetHashCode cover these six
 * properties in the same order. Params is compared and hashed as a List<T> object, not by its
 * elements, because List<T> has neither an == overload nor an element-wise GetHashCode. Two
 * instances are therefore equal only when they share the very same list or both hold null, and
 * editing the list's contents never changes the hash.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// <para>Size: 24 bytes</para>
    /// <para>Path: RuntimeGeneratedTextures</para>
    /// </summary>
    [EbxClassMeta(34, 8, 24, "RuntimeGeneratedTextures")]
    [Guid("eb32a5de-16ab-ba83-261d-d21aef2202d5")]
    [Hash(-329561470)]
    public class TextureCompositeDynamicState
    {
        /// <summary>
        /// <para>Type: TextureCompositeStateParam</para>
        /// </summary>
        [Hash(1213808624)]
        [EbxFieldMeta(68, 0, typeof(TextureCompositeStateParam), true, 34)]
        [FieldIndex(2)]
        public List<TextureCompositeStateParam> Params
        {
            get => _Params;
            set => _Params = value;
        }
        /// <summary>
        /// Starts as an empty list, so GetHashCode works on a fresh instance; if Params is set to
        /// null, GetHashCode throws NullReferenceException.
        /// </summary>
        protected List<TextureCompositeStateParam> _Params = new List<TextureCompositeStateParam>();

        /// <summary>
        /// <para>Type: TextureBaseAsset</para>
        /// </summary>
        [Hash(202483514)]
        [EbxFieldMeta(49, 8, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef TextureInputMask
        {
            get => _TextureInputMask;
            set => _TextureInputMask = value;
        }
        protected PointerRef _TextureInputMask;

        /// <summary>
        /// <para>Type: uint</para>
        /// </summary>
        [Hash(-351179651)]
        [EbxFieldMeta(16643, 16, null, false, 0)]
        [FieldIndex(4)]
        public uint Hash
        {
            // A property named Hash does not clash with the [Hash] attributes, because attribute
            // names are looked up as types; inside this class's methods, Hash means this uint.
            get => _Hash;
            set => _Hash = value;
        }
        protected uint _Hash;

        /// <summary>
        /// <para>Type: RenderFormat</para>
        /// </summary>
        [Hash(710498234)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        [FieldIndex(3)]
        public RenderFormat UncompressedFormat
        {
            get => _UncompressedFormat;
            set => _UncompressedFormat = value;
        }
        protected RenderFormat _UncompressedFormat;

        /// <summary>
        /// <para>Type: byte</para>
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 24, null, false, 0)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// <para>Type: bool</para>
        /// </summary>
        [Hash(-642038596)]
        [EbxFieldMeta(16547, 25, null, false, 0)]
        [FieldIndex(0)]
        public bool IgnoreBaseAlpha
        {
            get => _IgnoreBaseAlpha;
            set => _IgnoreBaseAlpha = value;
        }
        protected bool _IgnoreBaseAlpha;

        #region -- Impl --

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureCompositeDynamicState))
                return false;

            var classInstance = (TextureCompositeDynamicState)obj;
            // Params is checked first, so two instances holding separate lists end the comparison
            // there, even if every element in the lists is Equal.
            return Params == classInstance.Params
                && TextureInputMask == classInstance.TextureInputMask
                && Hash == classInstance.Hash
                && UncompressedFormat == classInstance.UncompressedFormat
                && FieldFlagChanged0 == classInstance.FieldFlagChanged0
                && IgnoreBaseAlpha == classInstance.IgnoreBaseAlpha;
        }

        /// <summary>
        /// Uses the same fold and property order as Equals; Params contributes its list object's
        /// identity hash, so adding or removing layers leaves the result unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Params.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TextureInputMask.GetHashCode();
                // This calls the uint property's GetHashCode, which returns the same bits as an
                // int; for example, 4294967295 contributes -1.
                hash = (hash * FNV1Hash.Prime) ^ Hash.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UncompressedFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IgnoreBaseAlpha.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
