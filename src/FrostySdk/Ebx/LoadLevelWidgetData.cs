/*
 * Stores the eleven fields of the LoadLevelWidgetData Ebx class over WSUIWidgetEntityData: eight
 * CString names, two float times and a bool. Each property only reads or writes its protected
 * field. Declaration order, field indices 10 to 20 and second attribute arguments 52 to 92 all
 * rise together in steps of 1 and 4. The floats start at zero and the bool at false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50u, 4, 96, "WSShared")]
    [GuidAttribute("73a42ff1-4a82-dc4b-01f7-9da3eafb2992")]
    public class LoadLevelWidgetData : WSUIWidgetEntityData
    {
        /// <summary>
        /// Each of the eight CString fields is created with the object, so every name has a CString
        /// before any setter runs. All eight share the first attribute argument 8310 and differ
        /// only in name and position. The getter returns the stored instance, and the setter
        /// replaces it with whatever is passed.
        /// </summary>
        protected CString _IntroVideoElementName = new CString();

        protected CString _VideoElementName = new CString();

        protected CString _TextElementNameLevelAurebesh = new CString();

        protected CString _TextElementNamePlanet = new CString();

        protected CString _TextElementNameLevel = new CString();

        protected CString _TextElementNameLevelDesc = new CString();

        protected CString _TextElementNameGameMode = new CString();

        protected CString _TextElementHintBody = new CString();

        /// <summary>
        /// No relation between SwapHintsTime and FadeHintsTime is enforced. For example, a fade of
        /// 3 with a swap of 2 is stored unchanged, as are zero and negative times.
        /// </summary>
        protected float _SwapHintsTime;

        protected float _FadeHintsTime;

        /// <summary>
        /// The setter runs no code beyond the assignment, so changing this flag triggers nothing
        /// inside this class.
        /// </summary>
        protected bool _UpdateOnLevelChanged;

        [EbxFieldMetaAttribute(8310, 52u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString IntroVideoElementName
        {
            get
            {
                return _IntroVideoElementName;
            }
            set
            {
                _IntroVideoElementName = value;
            }
        }

        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(8310, 56u, null, false, 0)]
        public CString VideoElementName
        {
            get
            {
                return _VideoElementName;
            }
            set
            {
                _VideoElementName = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 60u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public CString TextElementNameLevelAurebesh
        {
            get
            {
                return _TextElementNameLevelAurebesh;
            }
            set
            {
                _TextElementNameLevelAurebesh = value;
            }
        }

        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(8310, 64u, null, false, 0)]
        public CString TextElementNamePlanet
        {
            get
            {
                return _TextElementNamePlanet;
            }
            set
            {
                _TextElementNamePlanet = value;
            }
        }

        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(8310, 68u, null, false, 0)]
        public CString TextElementNameLevel
        {
            get
            {
                return _TextElementNameLevel;
            }
            set
            {
                _TextElementNameLevel = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 72u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public CString TextElementNameLevelDesc
        {
            get
            {
                return _TextElementNameLevelDesc;
            }
            set
            {
                _TextElementNameLevelDesc = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 76u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public CString TextElementNameGameMode
        {
            get
            {
                return _TextElementNameGameMode;
            }
            set
            {
                _TextElementNameGameMode = value;
            }
        }

        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(8310, 80u, null, false, 0)]
        public CString TextElementHintBody
        {
            get
            {
                return _TextElementHintBody;
            }
            set
            {
                _TextElementHintBody = value;
            }
        }

        /// <summary>
        /// The floats take first attribute argument 24886 and the bool 24742, the same values these
        /// types carry in the other classes here.
        /// </summary>
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(24886, 84u, null, false, 0)]
        public float SwapHintsTime
        {
            get
            {
                return _SwapHintsTime;
            }
            set
            {
                _SwapHintsTime = value;
            }
        }

        [EbxFieldMetaAttribute(24886, 88u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float FadeHintsTime
        {
            get
            {
                return _FadeHintsTime;
            }
            set
            {
                _FadeHintsTime = value;
            }
        }

        [EbxFieldMetaAttribute(24742, 92u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool UpdateOnLevelChanged
        {
            get
            {
                return _UpdateOnLevelChanged;
            }
            set
            {
                _UpdateOnLevelChanged = value;
            }
        }
    }
}
