using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Traditional mixing modes like 2.0 (stereo) or 5.1 can be selected just through the Mode attribute. But additional, custom input to output channel mappings can be specified by setting the Mode attribute to SFCPM_Custom and filling the CustomChannelInfos array of SignalFormatConverterKernelChannelInfo elements.
    //
    //    Traditional mixing modes like 2.0 (stereo) or 5.1 can be selected just through the Mode attribute. But additional, custom input to output channel mappings can be specified by setting the Mode attribute to SFCPM_Custom and filling the CustomChannelInfos array of SignalFormatConverterKernelChannelInfo elements.
    //

    [GuidAttribute("50a61890-d24c-fb36-4701-018225754d68")]
    [EbxClassMetaAttribute(0x22, 0x08, 0x08, "AudioCore")]
    public class SignalFormatConverterKernelState
    {
        /// <summary>
        /// Mode is stored at 0x08, after the 8-byte array slot at 0x00.
        /// </summary>
        protected SignalFormatConverterKernelMode _Mode;
        /// <summary>
        /// Starts as an empty list so that code on the custom mapping can add to it without a null
        /// check.
        /// </summary>
        protected List<SignalFormatConverterKernelChannelInfo> _CustomChannelInfos = new List<SignalFormatConverterKernelChannelInfo>();

        [FieldIndex(1)]
        [Hash(0x1E787494)]
        [EbxFieldMeta(0x44, 0x00, typeof(SignalFormatConverterKernelChannelInfo), true, 0x4022)]
        public List<SignalFormatConverterKernelChannelInfo> CustomChannelInfos
        {
            get { return _CustomChannelInfos; }
            set { _CustomChannelInfos = value; }
        }

        [FieldIndex(0)]
        [Hash(-801646657)]
        [EbxFieldMeta(0x6085, 0x08, null, false, 0x0)]
        public SignalFormatConverterKernelMode Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        /// <summary>
        /// The list is compared by reference, so two states holding separate lists with the same
        /// entries are not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SignalFormatConverterKernelState))
            {
                return false;
            }
            SignalFormatConverterKernelState cls = (SignalFormatConverterKernelState)obj;

            return CustomChannelInfos == cls.CustomChannelInfos && Mode == cls.Mode;
        }

        /// <summary>
        /// Uses the list's reference hash, which matches the reference comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ CustomChannelInfos.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Mode.GetHashCode();
            return hash;
        }
    }
}
