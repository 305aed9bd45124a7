/*
 * Pairs one input name with a list of output names, and overrides Equals and GetHashCode so
 * entries can be compared and used as hash keys.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "PoseSpaceDeformerShared")]
    [GuidAttribute("7a694f9b-eb32-4363-a6ea-601e9128c8a1")]
    [TypeInfoGuidAttribute("4363eb32-eaa6-1e60-9128-c8a125ee6526")]
    [HashAttribute(309369104)]
    public class ChannelRemapEntry
    {
        protected CString _InputName;
        protected List<CString> _OutputNames = new List<CString>();

        [HashAttribute(-439694350)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString InputName
        {
            get { return _InputName; }
            set { _InputName = value; }
        }

        [HashAttribute(-1623681958)]
        [EbxFieldMetaAttribute(68, 8, null, true, 115)]
        [FieldIndexAttribute(1)]
        public List<CString> OutputNames
        {
            get { return _OutputNames; }
            set { _OutputNames = value; }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChannelRemapEntry)) return false;
            ChannelRemapEntry o = (ChannelRemapEntry)obj;
            // For List, == is reference equality. Two entries whose lists hold the same names but
            // are separate list objects therefore compare unequal.
            return this.InputName == o.InputName && this.OutputNames == o.OutputNames;
        }

        public override int GetHashCode()
        {
            // Combines the two field hashes by starting from Init times Prime, XOR-ing in the
            // input name hash, multiplying by Prime, then XOR-ing in the list's hash. The list's
            // hash is identity-based, which matches the reference comparison in Equals.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.InputName.GetHashCode()) * FNV1Hash.Prime) ^ this.OutputNames.GetHashCode();
        }
    }
}
