/*
 * Describes entity data holding lists of unsigned shader parameter handles and of integer set and
 * get event hashes, plus a Vec4 input value and a component index. Each list and the Vec4 start as
 * fresh instances, so a new object exposes none of them as null unless a setter assigns null.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 48, "Contact")]
    public class ShaderParameterProxyEntityData : EntityData
    {
        [FieldIndex(1)] [EbxFieldMeta(65, 12, null, true, 49421)]
        public List<uint> ShaderParameterHandles { get => _ShaderParameterHandles; set => _ShaderParameterHandles = value; }
        
        [FieldIndex(2)] [EbxFieldMeta(65, 32, null, true, 49405)]
        public List<int> SetEventHashes { get => _SetEventHashes; set => _SetEventHashes = value; }
        
        [FieldIndex(3)] [EbxFieldMeta(65, 36, null, true, 49405)]
        public List<int> GetEventHashes { get => _GetEventHashes; set => _GetEventHashes = value; }
        
        [FieldIndex(4)] [EbxFieldMeta(53289, 16, null, false, 0)]
        public Vec4 InParameterValue { get => _InParameterValue; set => _InParameterValue = value; }
        
        /// <summary>
        /// No bound is enforced on ComponentIndex; any int, negatives included, is stored as given.
        /// </summary>
        [FieldIndex(5)] [EbxFieldMeta(49405, 40, null, false, 0)]
        public int ComponentIndex { get => _ComponentIndex; set => _ComponentIndex = value; }

        // Value Fields
        protected List<uint> _ShaderParameterHandles = new List<uint>();
        protected Vec4 _InParameterValue = new Vec4();
        protected List<int> _SetEventHashes = new List<int>();
        protected List<int> _GetEventHashes = new List<int>();
        protected int _ComponentIndex;
    }
}
