/*
 * One tutorial entry. It holds a key, an id, a hint type, show and remind times, flags, and
 * references to title text, body text and a video. Each value sits in a protected field behind a
 * property tagged with FieldIndex and EbxFieldMeta. The FieldIndex order differs from both field
 * and property declaration order; Key is index 0 but its property follows Video.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 44, "WSShared")]
	[Guid("89948436-B57F-CC03-DD26-4F261128DDE2")]
    public class Tutorial : TreeNodeBase
	{
        /// <summary>
        /// Starts as an empty CString, so Key returns it until a setter stores another value or
        /// null.
        /// </summary>
        protected CString _Key = new CString();

        /// <summary>
        /// The three references have no initializer and keep their type's default until set.
        /// </summary>
        protected PointerRef _TutorialTitleLocalizedStringId;
        protected PointerRef _TutorialTextLocalizedStringId;
        protected PointerRef _Video;
        protected Int32 _TutorialId;
        protected TutorialHintType _TutorialType;
        protected Single _TimeToShow;
        protected Single _TimeToRemind;
        protected Boolean _IsVideoTutorial;
        protected Boolean _Override;

        /// <summary>
        /// The typeof argument names LocalizedStringId as the target type; the setter does not
        /// check it.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0x32, 8, typeof(LocalizedStringId), false, 0)]
        public PointerRef TutorialTitleLocalizedStringId
        {
            get { return _TutorialTitleLocalizedStringId; }
            set { _TutorialTitleLocalizedStringId = value; }
        }

        [FieldIndex(3), EbxFieldMeta(0x32, 12, typeof(LocalizedStringId), false, 0)]
        public PointerRef TutorialTextLocalizedStringId
        {
            get { return _TutorialTextLocalizedStringId; }
            set { _TutorialTextLocalizedStringId = value; }
        }

        [FieldIndex(4), EbxFieldMeta(0x32, 16, typeof(MovieTextureBaseAsset), false, 0)]
        public PointerRef Video
        {
            get { return _Video; }
            set { _Video = value; }
        }

        [FieldIndex(0), EbxFieldMeta(0x2076, 20, null, false, 0)]
        public CString Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        /// <summary>
        /// Stored as given; nothing here checks that ids are unique across tutorials.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(0x60f6, 24, null, false, 0)]
        public Int32 TutorialId
        {
            get { return _TutorialId; }
            set { _TutorialId = value; }
        }

        [FieldIndex(6), EbxFieldMeta(0x608a, 28, null, false, 0)]
        public TutorialHintType TutorialType
        {
            get { return _TutorialType; }
            set { _TutorialType = value; }
        }

        [FieldIndex(7), EbxFieldMeta(0x6136, 32, null, false, 0)]
        public Single TimeToShow
        {
            get { return _TimeToShow; }
            set { _TimeToShow = value; }
        }

        [FieldIndex(8), EbxFieldMeta(0x6136, 36, null, false, 0)]
        public Single TimeToRemind
        {
            get { return _TimeToRemind; }
            set { _TimeToRemind = value; }
        }

        /// <summary>
        /// Nothing ties this flag to Video, so it can be true while Video is left at its default.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(0x60a6, 40, null, false, 0)]
        public Boolean IsVideoTutorial
        {
            get { return _IsVideoTutorial; }
            set { _IsVideoTutorial = value; }
        }

        [FieldIndex(9), EbxFieldMeta(0x60a6, 41, null, false, 0)]
        public Boolean Override
        {
            get { return _Override; }
            set { _Override = value; }
        }

	}
}
