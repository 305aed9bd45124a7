/*
 * Holds the settings for one texture save: a texture reference, two 64-bit values, four 32-bit
 * integers, a save-type enum, a 16-bit value and a flag. Each sits behind a plain get/set property
 * over a protected field, and no setter checks its value, so zero sizes or any other value are
 * stored as given. Equals and GetHashCode both read all ten properties, so two records are equal
 * only when every field matches, and their hashes then agree. The FieldIndex numbers do not follow
 * declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X22, 8, 0X30, "TormetroRendering")]
    [Guid("cf20fe54-bcc3-00f7-a6c0-f7b7425164f1")]
    [Hash(-162054091)]
    public class SaveTextureStaticState
    {
        /// <summary>
        /// The attribute names TextureBaseAsset as the target type, but the setter accepts any
        /// PointerRef without checking it.
        /// </summary>
        [Hash(-1942493112)]
        [EbxFieldMeta(0X31, 0, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Texture {
            get {
                return _Texture;
            }
            set {
                _Texture = value;
            }
        }
        
        protected PointerRef _Texture;
        
        /// <summary>
        /// This is the second property declared but has FieldIndex 8; the indices run Texture 0,
        /// TextureInputHandle 1, UseHandle 2, SaveWidth 3, SaveHeight 4, SaveType 5, FrameDelay 6,
        /// SaveTextureDoneCallback 7, UserData 8, FieldFlagChanged0 9.
        /// </summary>
        [Hash(-1822697301)]
        [EbxFieldMeta(0X4123, 8, null, false, 0)]
        [FieldIndex(8)]
        public ulong UserData {
            get {
                return _UserData;
            }
            set {
                _UserData = value;
            }
        }
        
        protected ulong _UserData;
        
        [Hash(-1367548172)]
        [EbxFieldMeta(0X4123, 0X10, null, false, 0)]
        [FieldIndex(7)]
        public ulong SaveTextureDoneCallback {
            get {
                return _SaveTextureDoneCallback;
            }
            set {
                _SaveTextureDoneCallback = value;
            }
        }
        
        protected ulong _SaveTextureDoneCallback;
        
        [Hash(-760275142)]
        [EbxFieldMeta(0x4103, 0X18, null, false, 0)]
        [FieldIndex(4)]
        public uint SaveHeight {
            get {
                return _SaveHeight;
            }
            set {
                _SaveHeight = value;
            }
        }
        
        protected uint _SaveHeight;
        
        [Hash(-2102864561)]
        [EbxFieldMeta(0x4103, 0x1C, null, false, 0)]
        [FieldIndex(6)]
        public uint FrameDelay {
            get {
                return _FrameDelay;
            }
            set {
                _FrameDelay = value;
            }
        }
        
        protected uint _FrameDelay;
        
        [Hash(1629792786)]
        [EbxFieldMeta(0x4103, 0X20, null, false, 0)]
        [FieldIndex(1)]
        public uint TextureInputHandle {
            get {
                return _TextureInputHandle;
            }
            set {
                _TextureInputHandle = value;
            }
        }
        
        protected uint _TextureInputHandle;
        
        [Hash(-423968885)]
        [EbxFieldMeta(0x4103, 0X24, null, false, 0)]
        [FieldIndex(3)]
        public uint SaveWidth {
            get {
                return _SaveWidth;
            }
            set {
                _SaveWidth = value;
            }
        }
        
        protected uint _SaveWidth;
        
        [Hash(-1560592969)]
        [EbxFieldMeta(0X4085, 0X28, null, false, 0)]
        [FieldIndex(5)]
        public SaveTextureType SaveType {
            get {
                return _SaveType;
            }
            set {
                _SaveType = value;
            }
        }
        
        protected SaveTextureType _SaveType;
        
        /// <summary>
        /// This value counts in equality and hashing like every other field, so two records that
        /// differ only here compare unequal.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(0X40E3, 0X2C, null, false, 0)]
        [FieldIndex(9)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        
        protected ushort _FieldFlagChanged0;
        
        [Hash(-1757634605)]
        [EbxFieldMeta(0X40A3, 0X2E, null, false, 0)]
        [FieldIndex(2)]
        public bool UseHandle {
            get {
                return _UseHandle;
            }
            set {
                _UseHandle = value;
            }
        }
        
        protected bool _UseHandle;
        
        /// <summary>
        /// Returns false for null or for any object that is not this type or a subclass; otherwise
        /// compares field by field with &amp;&amp;, stopping at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || ((obj is SaveTextureStaticState) == false)))
            {
                return false;
            }
            SaveTextureStaticState d = ((SaveTextureStaticState)(obj));
            // Each field goes through its own Equals, so PointerRef decides Texture equality; a
            // new field must be added both here and in GetHashCode, or equal records could hash
            // differently.
            return (((((((((this.Texture.Equals(d.Texture) && this.UserData.Equals(d.UserData)) 
                        && this.SaveTextureDoneCallback.Equals(d.SaveTextureDoneCallback)) 
                        && this.SaveHeight.Equals(d.SaveHeight)) 
                        && this.FrameDelay.Equals(d.FrameDelay)) 
                        && this.TextureInputHandle.Equals(d.TextureInputHandle)) 
                        && this.SaveWidth.Equals(d.SaveWidth)) 
                        && this.SaveType.Equals(d.SaveType)) 
                        && this.FieldFlagChanged0.Equals(d.FieldFlagChanged0)) 
                        && this.UseHandle.Equals(d.UseHandle));
        }
        
        /// <summary>
        /// The hash follows the current property values, so changing any property after the record
        /// is placed in a hash-based collection leaves it filed under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init and, for each field, multiplies by FNV1Hash.Prime and XORs
            // in that field's hash; unchecked lets the multiplication wrap instead of throwing on
            // overflow.
            int hash = FNV1Hash.Init;
            unchecked
            {
                hash = ((hash * FNV1Hash.Prime) ^ this.Texture.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.UserData.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.SaveTextureDoneCallback.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.SaveHeight.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.FrameDelay.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.TextureInputHandle.GetHashCode());
                // Position matters because a multiply comes between fields: SaveWidth 1920 with
                // SaveHeight 1080, and the swapped pair, feed the same two numbers into different
                // steps, so the two need not hash alike.
                hash = ((hash * FNV1Hash.Prime) ^ this.SaveWidth.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.SaveType.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.UseHandle.GetHashCode());
                return hash;
            }
        }
    }
}
