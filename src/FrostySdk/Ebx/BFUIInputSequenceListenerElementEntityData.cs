/*
 * Configures a listener element with a list of InputSequenceData entries and three flags: one for
 * key listening, one for pad-button listening and one for the listener as a whole. The list is
 * created empty at construction, and the flags start false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 288, "CasablancaShared")]
    [Guid("e33670ab-5902-3ec5-59b5-942b78ebde9e")]
    [ArrayGuid("effb3409-d9b4-76cf-b73a-71247e2a1e4b")]
    public class BFUIInputSequenceListenerElementEntityData : BFUIElementEntityData
    {
		protected System.Collections.Generic.List<InputSequenceData> _SequenceData = new System.Collections.Generic.List<InputSequenceData>();
		protected bool _EnableKeyListener;
		protected bool _EnablePadButtonListener;
		protected bool _Enabled;

        /// <summary>
        /// Setting this property replaces the collection itself. Code still holding the old list
        /// keeps editing a list this object no longer uses, and null is accepted.
        /// </summary>
        [FieldIndex(16), EbxFieldMeta(72, 272, typeof(InputSequenceData), true, 41)]
		public System.Collections.Generic.List<InputSequenceData> SequenceData
		{
			get => _SequenceData;
			set => _SequenceData = value;
		}

        [FieldIndex(17), EbxFieldMeta(24742, 276, null, false, 0)]
        public bool EnableKeyListener
        {
            get => _EnableKeyListener;
            set => _EnableKeyListener = value;
        }

        [FieldIndex(18), EbxFieldMeta(24742, 277, null, false, 0)]
        public bool EnablePadButtonListener
        {
            get => _EnablePadButtonListener;
            set => _EnablePadButtonListener = value;
        }

        [FieldIndex(19), EbxFieldMeta(24742, 278, null, false, 0)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
    }
}
