/*
 * Base muscle record holding a Dof name and a debug-line flag, each behind a plain get/set
 * property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationMusculature")]
    [Guid("286b8b51-14ff-3d4e-8da7-de0e7f33e514")]
    [TypeInfoGuid("3d4e14ff-a78d-0ede-7f33-e514e885b11f")]
    [Hash(279549427)]
    public class MusculatureBaseMuscleAsset : AntAsset
    {
        #region -- Properties --

        [Hash(-977899564)]
        [EbxFieldMeta(115, 0x28, null, false, 0)]
        [FieldIndex(1)]
        public CString DofName
        {
            get
            {
                return _DofName;
            }
            set
            {
                _DofName = value;
            }
        }
        /// <summary>
        /// RenderDebugLine defaults to false; FieldIndex 1 and 2 here are followed by index 3 on
        /// the derived MusculatureClenchAsset.
        /// </summary>
        [Hash(891032398)]
        [EbxFieldMeta(16547, 0x30, null, false, 0)]
        [FieldIndex(2)]
        public bool RenderDebugLine
        {
            get
            {
                return _RenderDebugLine;
            }
            set
            {
                _RenderDebugLine = value;
            }
        }
        #endregion


        #region -- Fields --

        protected CString _DofName;
        protected bool _RenderDebugLine;

        #endregion
    }
}
