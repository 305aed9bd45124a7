/*
 * Keeps a list of PointerRef candidates, which its field metadata types as Blueprint references.
 * The list is created empty with each instance, so Candidates is non-null unless the setter
 * assigns null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class RandomRangeBlueprint : DistributionBlueprint
    {
        [EbxFieldMeta(65, 8, typeof(Blueprint), true, 53)]
        [FieldIndex(0)]
        public List<PointerRef> Candidates
        {
            get => _Candidates;
            set => _Candidates = value;
        }

        protected List<PointerRef> _Candidates = new List<PointerRef>();
    }
}
