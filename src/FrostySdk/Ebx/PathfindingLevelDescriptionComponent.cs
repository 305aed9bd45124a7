/*
 * Adds three float settings, two radii and an unloading timeout, to SubWorldDataComponent. Each
 * property is a plain pass-through to its backing field, with FieldIndex 0 to 2 in declaration
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "GameShared")]
    public class PathfindingLevelDescriptionComponent : SubWorldDataComponent
    {
        #region -- Members --

        protected float _LoadingRadius;
        [FieldIndex(0)]
        [EbxFieldMeta(49469, 8, null, false, 0)]
        public float LoadingRadius
        {
            get => _LoadingRadius;
            set => _LoadingRadius = value;
        }

        /// <summary>
        /// No relation between LoadingRadius and UrgentLoadingRadius is kept here. Each setter
        /// stores its value unchecked, including a negative or NaN float, and UnloadingTimeout is
        /// treated the same way.
        /// </summary>
        protected float _UrgentLoadingRadius;
        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float UrgentLoadingRadius
        {
            get => _UrgentLoadingRadius;
            set => _UrgentLoadingRadius = value;
        }

        protected float _UnloadingTimeout;
        [FieldIndex(2)]
        [EbxFieldMeta(49469, 16, null, false, 0)]
        public float UnloadingTimeout
        {
            get => _UnloadingTimeout;
            set => _UnloadingTimeout = value;
        }

        #endregion

        #region -- Constructors --
        public PathfindingLevelDescriptionComponent()
        {
            // empty
        }

        #endregion

        #region -- Methods --
        #endregion

    } // class 'PathfindingLevelDescriptionComponent'
} // namespace 'FrostySdk.Ebx'
