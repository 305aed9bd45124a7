using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// A plain value type with no base class. Its two CString fields sit at offsets 0 and 8.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "AnimationMotionSynthesisSharedDebugUI")]
    [Guid("7269cb36-dfd3-4f03-9a32-fdc2b6e1c63f")]
    [Hash(1606979870)]
    public class PTMDebugInfoProviderData
    {
        [EbxFieldMeta(115, 0, null, false, 0)]
        [Hash(24074485)]
        [FieldIndex(0)]
        public CString PTMDebugInfoName { get { return _PTMDebugInfoName; } set { _PTMDebugInfoName = value; } }
        [EbxFieldMeta(115, 8, null, false, 0)]
        [Hash(-844665668)]
        [FieldIndex(1)]
        public CString ProviderName { get { return _ProviderName; } set { _ProviderName = value; } }

        /// <summary>
        /// Two records are equal when both names match as strings, so two separate CString
        /// instances with the same text compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PTMDebugInfoProviderData))
                return false;

            PTMDebugInfoProviderData c = (PTMDebugInfoProviderData)obj;
            return PTMDebugInfoName == c.PTMDebugInfoName
                && ProviderName == c.ProviderName;
        }

        /// <summary>
        /// Combines the two name hashes in FNV style: the offset basis times the prime, XOR the
        /// first hash, times the prime again, XOR the second. Multiplication wraps because the
        /// project does not use checked arithmetic. A null name field throws here, while Equals
        /// compares it with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                ^ PTMDebugInfoName.GetHashCode()) * FNV1Hash.Prime
                ^ ProviderName.GetHashCode();
        }

        protected CString _PTMDebugInfoName;
        protected CString _ProviderName;
    }
}
