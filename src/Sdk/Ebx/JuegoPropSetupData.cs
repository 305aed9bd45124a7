/*
 * Holds two lists of PointerRef and an int index, with equality based on list identity. Equals
 * accepts the lists only when both objects hold the very same list instances. GetHashCode uses the
 * lists' default reference hashes, which matches that rule. Both lists start empty rather than
 * null, but the setters accept any value.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "TormetroJuegoShared")]
    [Guid("242b2e19-5055-c3b9-fece-c26689d29cb8")]
    [Hash(1448805765)]
    public class JuegoPropSetupData
    {
        /// <summary>
        /// GetHashCode calls GetHashCode on this list and on _PropScenes. Assigning null to either
        /// through its setter therefore makes the hash throw NullReferenceException, while Equals
        /// still returns a result.
        /// </summary>
        protected List<PointerRef> _PermanentPropScenes = new List<PointerRef>();
        protected List<PointerRef> _PropScenes = new List<PointerRef>();
        protected int _PropSceneIndex;

        [Hash(-592379586)]
        [EbxFieldMeta(68, 0u, typeof(JuegoPropSceneAsset), true, 49)]
        [FieldIndex(0)]
        public List<PointerRef> PermanentPropScenes
        {
            get { return _PermanentPropScenes; }
            set { _PermanentPropScenes = value; }
        }

        [Hash(-1515084524)]
        [EbxFieldMeta(68, 8u, typeof(JuegoPropSceneAsset), true, 49)]
        [FieldIndex(1)]
        public List<PointerRef> PropScenes
        {
            get { return _PropScenes; }
            set { _PropScenes = value; }
        }

        [Hash(1786515339)]
        [EbxFieldMeta(16627, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int PropSceneIndex
        {
            get { return _PropSceneIndex; }
            set { _PropSceneIndex = value; }
        }

        public override bool Equals(object obj)
        {
            JuegoPropSetupData other = obj as JuegoPropSetupData;
            if (other == null)
            {
                return false;
            }
            // List contents are never inspected. Two objects whose separate lists hold the same
            // PointerRefs compare unequal unless they share both list instances and the index
            // matches.
            return ReferenceEquals(PermanentPropScenes, other.PermanentPropScenes)
                && ReferenceEquals(PropScenes, other.PropScenes)
                && PropSceneIndex == other.PropSceneIndex;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ PermanentPropScenes.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PropScenes.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PropSceneIndex.GetHashCode();
                return hash;
            }
        }
    }
}
