/*
 * Adds a single boolean, KeepAllBlueprintContents, to SpatialEntityData, stored and returned
 * unchanged by a plain property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "Conversations")]
    public class PerformancePreviewControlEntityData : SpatialEntityData
    {
        #region -- Members --

        /// <summary>
        /// Its FieldIndex is 2 although it is the only field declared here, so indexes 0 and 1 are
        /// not used by this class's own members.
        /// </summary>
        protected bool _KeepAllBlueprintContents;
        [FieldIndex(2)]
        [EbxFieldMeta(49325, 80, null, false, 0)]
        public bool KeepAllBlueprintContents
        {
            get => _KeepAllBlueprintContents;
            set => _KeepAllBlueprintContents = value;
        }

        #endregion

        #region -- Constructors --
        public PerformancePreviewControlEntityData()
        {
            // empty
        }

        #endregion



    } // class 'PerformancePreviewControlEntityData'
} // namespace 'FrostySdk.Ebx'
