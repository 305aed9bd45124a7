/*
 * Asset holding four CString values (LoadingImage, LoadingMessage, LoadingHeader,
 * LoadingSubHeader), two int ids and two bool flags. Every property is a plain get and set over a
 * protected field, with no checks or derived values.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("2271d8e3-c585-ab21-8a37-087d9fbb36f5")]
    [Hash(-2091645563)]
    public class YardLoadingScreenData : Asset
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order: LoadingImage 1, LoadingHeader 2,
        /// LoadingSubHeader 3, LoadingMessage 4, IsInitialImage 5, LoadingImageId 6, LoadingLibId
        /// 7, IsOnlineImage 8.
        /// </summary>
        [Hash(-780249937)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString LoadingImage { get { return _LoadingImage; } set { _LoadingImage = value; } }

        [Hash(-442301264)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(4)]
        public CString LoadingMessage { get { return _LoadingMessage; } set { _LoadingMessage = value; } }

        [Hash(1311689753)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(2)]
        public CString LoadingHeader { get { return _LoadingHeader; } set { _LoadingHeader = value; } }

        [Hash(1281486132)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        [FieldIndex(3)]
        public CString LoadingSubHeader { get { return _LoadingSubHeader; } set { _LoadingSubHeader = value; } }

        /// <summary>
        /// The two int ids are stored as given; the setters accept any int, including negative
        /// values.
        /// </summary>
        [Hash(1385434246)]
        [EbxFieldMeta(24819, 64, null, false, 0)]
        [FieldIndex(7)]
        public int LoadingLibId { get { return _LoadingLibId; } set { _LoadingLibId = value; } }

        [Hash(1748966745)]
        [EbxFieldMeta(24819, 68, null, false, 0)]
        [FieldIndex(6)]
        public int LoadingImageId { get { return _LoadingImageId; } set { _LoadingImageId = value; } }

        /// <summary>
        /// The two bool flags are independent; nothing here ties IsOnlineImage to IsInitialImage.
        /// </summary>
        [Hash(409655439)]
        [EbxFieldMeta(24739, 72, null, false, 0)]
        [FieldIndex(8)]
        public bool IsOnlineImage { get { return _IsOnlineImage; } set { _IsOnlineImage = value; } }

        [Hash(1558947343)]
        [EbxFieldMeta(24739, 73, null, false, 0)]
        [FieldIndex(5)]
        public bool IsInitialImage { get { return _IsInitialImage; } set { _IsInitialImage = value; } }

        /// <summary>
        /// No field has an initializer, so the ints start at 0, the bools at false and the CStrings
        /// at their type's default until a setter runs.
        /// </summary>
        protected CString _LoadingImage;
        protected CString _LoadingMessage;
        protected CString _LoadingHeader;
        protected CString _LoadingSubHeader;
        protected int _LoadingLibId;
        protected int _LoadingImageId;
        protected bool _IsOnlineImage;
        protected bool _IsInitialImage;
        public YardLoadingScreenData()
            : base()
        {
        }
    }
}
