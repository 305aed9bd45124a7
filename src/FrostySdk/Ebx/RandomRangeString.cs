/*
 * Keeps a list of CString candidates for a DistributionString subclass. The list is created empty
 * per instance, and the setter replaces it by reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class RandomRangeString : DistributionString
    {
        [EbxFieldMeta(65, 8, null, true, 16509)]
        [FieldIndex(0)]
        public List<CString> Candidates
        {
            get => _Candidates;
            set => _Candidates = value;
        }

        protected List<CString> _Candidates = new List<CString>();
    }
}
