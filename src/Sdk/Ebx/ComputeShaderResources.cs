/*
 * Holds five byte lists and a uint, ConstantBufferSize, with equality and hashing defined over all
 * six. Every list is created empty with the object, and each property stores the list it is given
 * as is, with no copy. Equals and GetHashCode visit the six fields in the same order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [GuidAttribute("18f88783-e330-89dc-1c78-4bc2e07bb308")]
    [HashAttribute(-1794239502)]
    [EbxClassMetaAttribute( 34, 8, 24, "Render" )]
    public class ComputeShaderResources {
        protected List<byte> _RwResourceMap = new List<byte>();
        protected List<byte> _BufferMap = new List<byte>();
        protected List<byte> _ConstantMap = new List<byte>();
        protected List<byte> _TextureMap = new List<byte>();
        protected List<byte> _SamplerMap = new List<byte>();
        /// <summary>
        /// Defaults to 0, and nothing here relates it to the length of ConstantMap or any other
        /// list.
        /// </summary>
        protected uint _ConstantBufferSize;

        [EbxFieldMetaAttribute( 68 , 0 , null, true, 16579)]
        [HashAttribute(-1716966781)]
        [FieldIndexAttribute(5)]
        public List<byte> RwResourceMap { get => _RwResourceMap; set => _RwResourceMap = value; }

        [EbxFieldMetaAttribute( 68 , 8 , null, true, 16579)]
        [HashAttribute(1759871261)]
        [FieldIndexAttribute(4)]
        public List<byte> BufferMap { get => _BufferMap; set => _BufferMap = value; }

        [EbxFieldMetaAttribute( 68 , 16 , null, true, 16579)]
        [HashAttribute(-2072744314)]
        [FieldIndexAttribute(2)]
        public List<byte> ConstantMap { get => _ConstantMap; set => _ConstantMap = value; }

        [EbxFieldMetaAttribute( 68 , 24 , null, true, 16579)]
        [HashAttribute(613686349)]
        [FieldIndexAttribute(1)]
        public List<byte> TextureMap { get => _TextureMap; set => _TextureMap = value; }

        [EbxFieldMetaAttribute( 68 , 32 , null, true, 16579)]
        [HashAttribute(1465649)]
        [FieldIndexAttribute(3)]
        public List<byte> SamplerMap { get => _SamplerMap; set => _SamplerMap = value; }

        [EbxFieldMetaAttribute( 16643 , 40 , null, false, 0)]
        [HashAttribute(1435094921)]
        [FieldIndexAttribute(0)]
        public uint ConstantBufferSize { get => _ConstantBufferSize; set => _ConstantBufferSize = value; }

        /// <summary>
        /// Returns false for null or a non-ComputeShaderResources argument. Otherwise it requires
        /// the five list fields and ConstantBufferSize to match under ==, stopping at the first
        /// mismatch.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ComputeShaderResources)) {
                return false;
            }
            ComputeShaderResources objData = (ComputeShaderResources)obj;
            return (RwResourceMap == objData.RwResourceMap 
                    && BufferMap == objData.BufferMap 
                    && ConstantMap == objData.ConstantMap 
                    && TextureMap == objData.TextureMap 
                    && SamplerMap == objData.SamplerMap 
                    && ConstantBufferSize == objData.ConstantBufferSize);
        }

        /// <summary>
        /// Seeds with unchecked(FNV1Hash.Init * FNV1Hash.Prime) and XORs in RwResourceMap's hash.
        /// For each later field it multiplies by 16777619 before XORing that field's hash.
        /// uint.GetHashCode returns the value as an int, so changing only ConstantBufferSize from 0
        /// to 1 flips just the lowest bit of the result.
        /// </summary>
        public override int GetHashCode() {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RwResourceMap.GetHashCode()) 
                    * 16777619 ^ BufferMap.GetHashCode()) 
                    * 16777619 ^ ConstantMap.GetHashCode()) 
                    * 16777619 ^ TextureMap.GetHashCode()) 
                    * 16777619 ^ SamplerMap.GetHashCode()) 
                    * 16777619 ^ ConstantBufferSize.GetHashCode() ;
        }

    }
}
