/*
 * Mirrors EffectParameterList field for field, with one Parameters list of EffectParameter
 * references carrying the same hash, FieldIndex and EbxFieldMeta and starting empty; only the
 * guids and class hash differ.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "RenderBase")]
    [Guid("d524a255-8d57-e6a0-dfd8-f6278c69ec81")]
    [TypeInfoGuid("e6a08d57-d8df-27f6-8c69-ec81a6f18703")]
    [Hash(-726845594)]
    public class EffectParameterListFragment : Asset
    {
        [Hash(471115663)]
        [EbxFieldMeta(68, 0x20, typeof(EffectParameter), true, 0x30)]
        [FieldIndex(1)]
        public List<PointerRef> Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
		}
        protected List<PointerRef> _Parameters = new List<PointerRef>();
    }
}
