/*
 * Extends BCGameQuery with a single int, out_output, that starts at 0. It declares no Equals or
 * GetHashCode of its own, so those come from its base types.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("d4a187d2-6632-f25f-565a-d7350f701fa3")]
    [HashAttribute(-1201288537)]
    public class CanUseHighResCrowdShot : global::Sdk.Ebx.BCGameQuery
    {
        protected int _out_output;

        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }

}
