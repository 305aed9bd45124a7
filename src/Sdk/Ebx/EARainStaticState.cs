/*
 * Holds fifteen rain setup values as properties over protected fields, one of them a PointerRef to
 * a texture asset. Equals and GetHashCode both go over every field: Equals with == and the hash
 * through a multiply-then-XOR chain. Two instances that compare equal therefore also hash alike,
 * provided PointerRef's equality and hashing agree.
 */
using System;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("082ca32d-9ac1-ee1c-67c1-44fc51e18f54"), EbxClassMeta(0x22, 8, 40, "EARain")]
    [Hash(1013860252)]
    public class EARainStaticState
    {
        /// <summary>
        /// FieldIndex values are independent of declaration position. ObjectLayers is 0 and
        /// UseWeatherSystem 1, though they are declared eighth and tenth, while AnimFramerate,
        /// declared first, is 10.
        /// </summary>
        [Hash(1123345127), EbxFieldMeta(0x4133, 20, null, false, 0), FieldIndex(10)]
        public float AnimFramerate
        {
            get => this._AnimFramerate; 
            set => this._AnimFramerate = value;
        }
        [Hash(-1808100404), EbxFieldMeta(0x4103, 12, null, false, 0), FieldIndex(6)]
        public uint MaxDrawInstances
        {
            get => this._MaxDrawInstances; 
            set => this._MaxDrawInstances = value;
        }
        [Hash(-1260142662), EbxFieldMeta(0x4103, 16, null, false, 0), FieldIndex(7)]
        public uint MaxParticles
        {
            get => this._MaxParticles; 
            set => this._MaxParticles = value;
        }
        [Hash(-237139241), EbxFieldMeta(0x4103, 24, null, false, 0), FieldIndex(5)]
        public uint GridSize
        {
            get => this._GridSize; 
            set => this._GridSize = value;
        }
        [Hash(-446904214), EbxFieldMeta(0x4103, 28, null, false, 0), FieldIndex(8)]
        public uint TexTilesX
        {
            get => this._TexTilesX; 
            set => this._TexTilesX = value;
        }
        [Hash(307431766), EbxFieldMeta(0x4103, 8, null, false, 0), FieldIndex(9)]
        public uint TexTilesY
        {
            get => this._TexTilesY; 
            set => this._TexTilesY = value;
        }
        /// <summary>
        /// The metadata names TextureAsset as the referenced type, but the setter stores any
        /// PointerRef it is given without checking it.
        /// </summary>
        [Hash(-1942493112), EbxFieldMeta(0x31, 0, typeof(TextureAsset), false, 0), FieldIndex(13)]
        public PointerRef Texture
        {
            get => this._Texture; 
            set => this._Texture = value;
        }
        [Hash(-1566111378), EbxFieldMeta(0x40E3, 32, null, false, 0), FieldIndex(0)]
        public ushort ObjectLayers
        {
            get => this._ObjectLayers; 
            set => this._ObjectLayers = value;
        }
        [Hash(1893747688), EbxFieldMeta(0x40C3, 36, null, false, 0), FieldIndex(12)]
        public byte LightType
        {
            get => this._LightType; 
            set => this._LightType = value;
        }
        [Hash(-2009989018), EbxFieldMeta(0x40A3, 37, null, false, 0), FieldIndex(1)]
        public bool UseWeatherSystem
        {
            get => this._UseWeatherSystem; 
            set => this._UseWeatherSystem = value;
        }
        [Hash(484462835), EbxFieldMeta(0x40A3, 38, null, false, 0), FieldIndex(2)]
        public bool Animated
        {
            get => this._Animated; 
            set => this._Animated = value;
        }
        [Hash(879673814), EbxFieldMeta(0x40A3, 39, null, false, 0), FieldIndex(4)]
        public bool UseSunColor
        {
            get => this._UseSunColor; 
            set => this._UseSunColor = value;
        }
        [Hash(-1173251999), EbxFieldMeta(0x40C3, 40, null, false, 0), FieldIndex(11)]
        public byte AlignType
        {
            get => this._AlignType; 
            set => this._AlignType = value;
        }
        [Hash(-258382466), EbxFieldMeta(0x40A3, 41, null, false, 0), FieldIndex(3)]
        public bool UseInstanceIdAsBlend
        {
            get => this._UseInstanceIdAsBlend; 
            set => this._UseInstanceIdAsBlend = value;
        }
        /// <summary>
        /// FieldFlagChanged0 is a ushort here but a byte in EARainDynamicState and
        /// RalreLinRigamateDynamicState, while all three share the same Hash value.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(0x40E3, 34, null, false, 0), FieldIndex(14)]
        public ushort FieldFlagChanged0
        {
            get => this._FieldFlagChanged0; 
            set => this._FieldFlagChanged0 = value;
        }

        /// <summary>
        /// The fields are declared in a different order from the properties, and Equals and
        /// GetHashCode both walk them in this field order.
        /// </summary>
        protected PointerRef _Texture;
        protected uint _TexTilesY;
        protected uint _MaxDrawInstances;
        protected uint _MaxParticles;
        protected float _AnimFramerate;
        protected uint _GridSize;
        protected uint _TexTilesX;
        protected ushort _ObjectLayers;
        protected ushort _FieldFlagChanged0;
        protected byte _LightType;
        protected bool _UseWeatherSystem;
        protected bool _Animated;
        protected bool _UseSunColor;
        protected byte _AlignType;
        protected bool _UseInstanceIdAsBlend;

        public override bool Equals(object obj)
        {
            // Derived instances pass the is check, so a subclass object can equal a base one when
            // these fifteen fields match.
            if (obj == null || !(obj is EARainStaticState))
            {
                return false;
            }

            EARainStaticState t = (EARainStaticState)obj;
            // Texture is compared with PointerRef's own ==; every other field is a number or bool
            // compared by value.
            return Texture == t.Texture
                   && TexTilesY == t.TexTilesY
                   && MaxDrawInstances == t.MaxDrawInstances
                   && MaxParticles == t.MaxParticles
                   && AnimFramerate == t.AnimFramerate
                   && GridSize == t.GridSize
                   && TexTilesX == t.TexTilesX
                   && ObjectLayers == t.ObjectLayers
                   && FieldFlagChanged0 == t.FieldFlagChanged0
                   && LightType == t.LightType
                   && UseWeatherSystem == t.UseWeatherSystem
                   && Animated == t.Animated
                   && UseSunColor == t.UseSunColor
                   && AlignType == t.AlignType
                   && UseInstanceIdAsBlend == t.UseInstanceIdAsBlend;
        }

        public override int GetHashCode()
        {
            // unchecked makes the int multiplications wrap rather than throw under a checked
            // build; the chain depends on that wraparound.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TexTilesY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxDrawInstances.GetHashCode();
                // uint and ushort values hash to themselves. With MaxParticles = 4096, this step
                // XORs 4096 into the running hash, and each later step then multiplies it by the
                // prime.
                hash = (hash * FNV1Hash.Prime) ^ MaxParticles.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AnimFramerate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GridSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TexTilesX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LightType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseWeatherSystem.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Animated.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseSunColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AlignType.GetHashCode();
                // Bools hash to 1 or 0, so toggling only UseInstanceIdAsBlend, the last value
                // mixed in, flips just the lowest bit of the result.
                hash = (hash * FNV1Hash.Prime) ^ UseInstanceIdAsBlend.GetHashCode();
                return hash;
            }
        }
    }
}
