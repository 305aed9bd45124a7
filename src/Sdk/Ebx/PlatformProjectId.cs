/*
 * Binds a project identifier string to a platform, with value equality over both. Equals requires
 * ProjectId and Platform to match, and GetHashCode folds the same two values in the same order, so
 * equal instances hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "ExampleGameplayShared")]
    [HashAttribute(-843330011)]
    [GuidAttribute("0707e7de-2944-ad72-67d5-5791090dd32b")]
    public class PlatformProjectId
    {
        [HashAttribute(-764290935)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        public CString ProjectId
        {
            get
            {
                return _ProjectId;
            }

            set
            {
                _ProjectId = value;
            }
        }
        
        protected CString _ProjectId;

        /// <summary>
        /// FieldIndex puts Platform at 0, ahead of ProjectId at 1, although ProjectId is declared
        /// first.
        /// </summary>
        [HashAttribute(49369492)]
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        public GamePlatform Platform
        {
            get
            {
                return _Platform;
            }

            set
            {
                _Platform = value;
            }
        }
        
        protected GamePlatform _Platform;


        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is PlatformProjectId))
            {
                return false;
            }
            PlatformProjectId other = (PlatformProjectId) obj;
            // ProjectId compares by text through CString's ==, not by reference identity of the
            // CString wrappers.
            return (ProjectId == other.ProjectId) 
                && (Platform == other.Platform);
        }

        /// <summary>
        /// Starts from FNV1Hash.Init and mixes in ProjectId first, then Platform. unchecked lets
        /// the multiplications wrap past the int range instead of throwing under checked
        /// arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = unchecked((hash * FNV1Hash.Prime) ^ ProjectId.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Platform.GetHashCode());
            return hash;
        }
    }
}
