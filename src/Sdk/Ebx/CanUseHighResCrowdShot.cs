using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Query result sits at offset 32, after the base query's data, within the 24-plus-base layout
    /// recorded here.
    /// </summary>
    [EbxClassMetaAttribute((global::System.UInt16)49, (global::System.Byte)8, (global::System.UInt16)24, "TormetroBroadcastingShared")]
    [GuidAttribute("d4a187d2-6632-f25f-565a-d7350f701fa3")]
    [HashAttribute(-1201288537)]
    public class CanUseHighResCrowdShot : global::Sdk.Ebx.BCGameQuery
    {
        protected int _out_output;

        /// <summary>
        /// Field index 1 means the base class supplies index 0; keep numbering continuous with the
        /// parent.
        /// </summary>
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute((global::System.UInt16)16627, (global::System.UInt32)32, null, false, (global::System.UInt16)0)]
        [FieldIndexAttribute(1)]
        public int out_output
        {
            get => _out_output;
            set => _out_output = value;
        }
    }

}
