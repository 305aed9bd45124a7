/*
 * Groups atlas texture inputs under an Asset subclass; it defines no Equals or GetHashCode of its
 * own, so comparisons use whatever Asset or object supplies.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Render")]
    [Guid("9cf43560-2775-47e3-5386-42b01b05c3cf")]
    [TypeInfoGuid("47e32775-8653-b042-1b05-c3cf0e398cfc")]
    [Hash(1827327513)]
    public class EmitterGraphAtlasTextureInputGroup : Asset
    {

        [Hash(-168255117)]
        [EbxFieldMeta(68, 32U, typeof(EmitterGraphAtlasTextureInput), true, 32)]
        [FieldIndex(1)]
        public List<EmitterGraphAtlasTextureInput> AtlasTextureInput
        {
            get { return _AtlasTextureInput; }
            set { _AtlasTextureInput = value; }
        }
        /// <summary>
        /// Starts as an empty list rather than null, and the setter stores any reference it is
        /// given, null included.
        /// </summary>
        protected List<EmitterGraphAtlasTextureInput> _AtlasTextureInput = new List<EmitterGraphAtlasTextureInput> { };
    };
}
