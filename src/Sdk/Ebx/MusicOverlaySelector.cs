/*
 * Extends MusicSelectorBase with a list of pointer references typed OverlayControl and a
 * MusicSyncType value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AudioLegacy"), Guid("83e85630-76ce-8eac-8dbf-bfbd809510d8"), Hash(-320787805)]
    public class MusicOverlaySelector : MusicSelectorBase
    {
        protected MusicSyncType _SyncType;


        #region Properties
        [Hash(1951825583), EbxFieldMeta(68, 40, typeof(OverlayControl), true, 48), FieldIndex(3)]
        public System.Collections.Generic.List<PointerRef> OverlayControls
        {
            get { return _OverlayControls; }
            set { _OverlayControls = value; }
        }


        /// <summary>
        /// Holds default(MusicSyncType) until assigned; the setter stores any value without
        /// checking it.
        /// </summary>
        [Hash(415811547), EbxFieldMeta(16517, 48, null, false, 0), FieldIndex(2)]
        public MusicSyncType SyncType
        {
            get { return _SyncType; }
            set { _SyncType = value; }
        }

        /// <summary>
        /// Starts as an empty list; assigning OverlayControls replaces the list wholesale.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _OverlayControls = new System.Collections.Generic.List<PointerRef>();
        #endregion
    }
}
