/*
 * Holds a uint NameFbHash and a list of BindingObjectAndPathDescriptionRuntime sources, with
 * value-style Equals and GetHashCode over both. Compared with CommandParameterDescription, the
 * CString name becomes a uint and there is no value converter.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 8, "BindingEngineShared")]
    [Guid("6dfc0f08-1331-7c2a-b9b5-967fd572cd9a")]
    [TypeInfoGuid("7c2a1331-b5b9-7f96-d572-cd9a24c1a8b8")]
    [Hash(-19171063)]
    public class CommandParameterDescriptionRuntime
    {
        [Hash(-1196860189)]
        [EbxFieldMeta(0x44, 0x0U, typeof(BindingObjectAndPathDescriptionRuntime), true, 0x20)]
        [FieldIndex(1)]
        public List<BindingObjectAndPathDescriptionRuntime> Sources {
            get {
                return this._Sources;
            }
            set {
                this._Sources = value;
            }
        }
        
        /// <summary>
        /// NameFbHash is declared second but carries FieldIndex 0, ahead of Sources at 1.
        /// </summary>
        [Hash(908497202)]
        [EbxFieldMeta(0x4103, 0x8U, null, false, 0x0)]
        [FieldIndex(0)]
        public uint NameFbHash {
            get {
                return this._NameFbHash;
            }
            set {
                this._NameFbHash = value;
            }
        }
        
        protected List<BindingObjectAndPathDescriptionRuntime> _Sources = new List<BindingObjectAndPathDescriptionRuntime>();
        
        protected uint _NameFbHash;
        
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is CommandParameterDescriptionRuntime == false)))
            {
                return false;
            }
            CommandParameterDescriptionRuntime d = ((CommandParameterDescriptionRuntime)(obj));
            // Sources is compared with ==, which for List<T> means the same list object, while
            // NameFbHash is a plain uint comparison.
            return ((this.Sources == d.Sources) 
                        && (this.NameFbHash == d.NameFbHash));
        }
        
        public override int GetHashCode()
        {
            // Hashes Sources by list identity, multiplies by Prime once, then XORs in NameFbHash.
            // A null Sources throws NullReferenceException.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                        ^ this.Sources.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.NameFbHash.GetHashCode();
        }
    }
}
