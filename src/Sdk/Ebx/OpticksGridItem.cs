/*
 * Holds the data shown for one grid item: a thumbnail TextureAsset reference, a title, a capture
 * timestamp in numeric and string form, two Guids, several time values, a remaining-day count and
 * five status flags. Every member is a plain property over a protected field, so no value is
 * derived from another and no combination of flags is checked. The class derives from Asset and
 * has no __id or GetId of its own, which is why it does not import System.Reflection.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 104, "OpticksUIShared")]
    [GuidAttribute("459565e3-b830-1eb2-12e9-36697cf6a9a1")]
    [HashAttribute(1173664665)]
    public class OpticksGridItem : Asset {
        /// <summary>
        /// This is a single PointerRef whose metadata names TextureAsset; it starts as the default
        /// PointerRef value until assigned.
        /// </summary>
        [HashAttribute(-1914220559)]
        [EbxFieldMetaAttribute(49, 32u, typeof(TextureAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ThumbnailTexture
        {
            get { return _ThumbnailTexture; }
            set { _ThumbnailTexture = value; }
        }

        [HashAttribute(-2125549219)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ItemTitle
        {
            get { return _ItemTitle; }
            set { _ItemTitle = value; }
        }

        /// <summary>
        /// CapturedTimestampString and CapturedTimestamp are separate fields, and setting one never
        /// updates the other. Code that changes the numeric timestamp must also rewrite the string
        /// if both are shown.
        /// </summary>
        [HashAttribute(-1197484283)]
        [EbxFieldMetaAttribute(115, 48u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CString CapturedTimestampString
        {
            get { return _CapturedTimestampString; }
            set { _CapturedTimestampString = value; }
        }

        [HashAttribute(899691730)]
        [EbxFieldMetaAttribute(16659, 56u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public long CapturedTimestamp
        {
            get { return _CapturedTimestamp; }
            set { _CapturedTimestamp = value; }
        }

        /// <summary>
        /// ElementGUID and SessionId both stay Guid.Empty until assigned.
        /// </summary>
        [HashAttribute(2006341375)]
        [EbxFieldMetaAttribute(16723, 64u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public System.Guid ElementGUID
        {
            get { return _ElementGUID; }
            set { _ElementGUID = value; }
        }

        [HashAttribute(-1210971215)]
        [EbxFieldMetaAttribute(16723, 80u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public System.Guid SessionId
        {
            get { return _SessionId; }
            set { _SessionId = value; }
        }

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// StartTime and EndTIme are floats, as are VidoStartTime and VideoEndTime, but VideoTime
        /// is an int. No member checks that a start comes before its end, so an end earlier than
        /// its start is stored as given.
        /// </summary>
        [HashAttribute(-1599903121)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        [HashAttribute(38099885)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float VidoStartTime
        {
            get { return _VidoStartTime; }
            set { _VidoStartTime = value; }
        }

        /// <summary>
        /// NumberOfDaysRemaining and IsExpired are stored independently, so a zero or negative day
        /// count does not set IsExpired by itself.
        /// </summary>
        [HashAttribute(-1895093921)]
        [EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int NumberOfDaysRemaining
        {
            get { return _NumberOfDaysRemaining; }
            set { _NumberOfDaysRemaining = value; }
        }

        [HashAttribute(1966521958)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float VideoEndTime
        {
            get { return _VideoEndTime; }
            set { _VideoEndTime = value; }
        }

        [HashAttribute(-187902250)]
        [EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int VideoTime
        {
            get { return _VideoTime; }
            set { _VideoTime = value; }
        }

        [HashAttribute(-1295877423)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float EndTIme
        {
            get { return _EndTIme; }
            set { _EndTIme = value; }
        }

        /// <summary>
        /// The five flags IsDeleted, IsExpired, IsPrefill, IsUploaded and IsCurrentLevel all
        /// default to false and can be set in any combination.
        /// </summary>
        [HashAttribute(-830012002)]
        [EbxFieldMetaAttribute(16547, 124u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool IsDeleted
        {
            get { return _IsDeleted; }
            set { _IsDeleted = value; }
        }

        [HashAttribute(466050705)]
        [EbxFieldMetaAttribute(16547, 125u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool IsExpired
        {
            get { return _IsExpired; }
            set { _IsExpired = value; }
        }

        [HashAttribute(1988556422)]
        [EbxFieldMetaAttribute(16547, 126u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool IsPrefill
        {
            get { return _IsPrefill; }
            set { _IsPrefill = value; }
        }

        [HashAttribute(257181396)]
        [EbxFieldMetaAttribute(16547, 127u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool IsUploaded
        {
            get { return _IsUploaded; }
            set { _IsUploaded = value; }
        }

        [HashAttribute(-146295483)]
        [EbxFieldMetaAttribute(16547, 128u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool IsCurrentLevel
        {
            get { return _IsCurrentLevel; }
            set { _IsCurrentLevel = value; }
        }
        /// <summary>
        /// Field order follows the property order above, not the FieldIndexAttribute values, which
        /// cover 1 to 18 with 0 unused here.
        /// </summary>
        protected PointerRef _ThumbnailTexture;
        protected CString _ItemTitle;
        protected CString _CapturedTimestampString;
        protected long _CapturedTimestamp;
        protected System.Guid _ElementGUID;
        protected System.Guid _SessionId;
        protected float _Value;
        protected float _StartTime;
        protected float _VidoStartTime;
        protected int _NumberOfDaysRemaining;
        protected float _VideoEndTime;
        protected int _VideoTime;
        protected float _EndTIme;
        protected bool _IsDeleted;
        protected bool _IsExpired;
        protected bool _IsPrefill;
        protected bool _IsUploaded;
        protected bool _IsCurrentLevel;
    }
}
