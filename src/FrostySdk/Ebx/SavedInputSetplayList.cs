/*
 * Wraps a list of SavedInputSetplayData entries in a single object with its own Equals and
 * GetHashCode. SavedInputControlEntityData embeds one of these as its SetplayList.
 */
namespace FrostySdk.Ebx
{
    using Attributes;
    using System.Collections.Generic;
    using System.Runtime;

    [EbxClassMeta(34, 8, 8, "TORMETROGameplayGuiShared")]
    [Guid("311c6c02-d805-5ac6-e304-402ad9457c47")]
    [Hash(-16355872)]
    public class SavedInputSetplayList
    {
        /// <summary>
        /// Starts as an empty list rather than null, so Count and enumeration work on a new
        /// instance.
        /// </summary>
        protected List<SavedInputSetplayData> _SSDSetplayList = new List<SavedInputSetplayData>();

        [FieldIndex(0)]
        [EbxFieldMeta(68, 0, typeof(SavedInputSetplayData), true, 18466)]
        [Hash(-1985510036)]
        public List<SavedInputSetplayData> SSDSetplayList
        {
            get
            {
                return _SSDSetplayList;
            }
            set
            {
                _SSDSetplayList = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null
                || !(obj is SavedInputSetplayList))
            {
                return false;
            }
            SavedInputSetplayList ebxStruct = (SavedInputSetplayList)obj;
            // List<T> does not overload ==, so this compares references: two wrappers are equal
            // only when they share the same list instance, not merely when their items match.
            return SSDSetplayList == ebxStruct.SSDSetplayList;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Uses the list's reference-based hash, consistent with the reference comparison in
            // Equals; a null list assigned through the setter makes this call throw
            // NullReferenceException.
            hash = (hash * FNV1Hash.Prime) ^ SSDSetplayList.GetHashCode();
            return hash;
        }
    }
}
