/*
 * Value-like record, not derived from a data container, that pairs a property name with a list of
 * CSMStateReference pointers and a list of InputTreeIntent values. It overrides Equals and
 * GetHashCode, and both use all three properties.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 12, "Contact")]
    public class CsmUiFeedbackData
    {
        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString PropertyName
        {
            get => _PropertyName;
            set => _PropertyName = value;
        }

        [EbxFieldMeta(65, 4, typeof(CSMStateReference), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> DesiredCsmStatesRef
        {
            get => _DesiredCsmStatesRef;
            set => _DesiredCsmStatesRef = value;
        }

        [EbxFieldMeta(65, 8, typeof(InputTreeIntent), true, 49289)]
        [FieldIndex(2)]
        public List<InputTreeIntent> FakeIntents
        {
            get => _FakeIntents;
            set => _FakeIntents = value;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null and for any object that is not a CsmUiFeedbackData. Otherwise
            // all three properties must match.
            if (obj == null || !(obj is CsmUiFeedbackData))
                return false;

            CsmUiFeedbackData b = (CsmUiFeedbackData)obj;

            return PropertyName == b.PropertyName
                && DesiredCsmStatesRef == b.DesiredCsmStatesRef 
                && FakeIntents == b.FakeIntents;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // Each step multiplies the running hash by the FNV prime and then XORs in one
            // property's hash, because * binds tighter than ^. The int arithmetic wraps on
            // overflow in the default unchecked context.
            hash = hash * FNV1Hash.Prime ^ PropertyName.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DesiredCsmStatesRef.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FakeIntents.GetHashCode();

            return hash;
        }

        protected CString _PropertyName = new CString();
        protected List<PointerRef> _DesiredCsmStatesRef = new List<PointerRef>();
        protected List<InputTreeIntent> _FakeIntents = new List<InputTreeIntent>();
    }
}
