/*
 * Holds an ordered list of references typed to EffectParameter, starting empty;
 * EffectParameterListFragment has the same single field with the same hash and metadata, and
 * differs only in its class attributes.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x18, "RenderBase")]
    [Guid("233c76d2-7bff-14a0-3e92-2ed82047c3a4")]
    [TypeInfoGuid("14a07bff-923e-d82e-2047-c3a4ceb16d89")]
    [Hash(1140071794)]
    public class EffectParameterList : Asset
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
