/*
 * Carries three int asset ids and two bool flags on top of MessageCenter_MessageBase, with no
 * equality or hash override of its own. Each property is a plain get/set over a protected field,
 * so the ids start at 0 and the flags at false until they are set. Nothing here checks the ids, so
 * zero or negative values pass through as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    [HashAttribute(287121761)]
    [GuidAttribute("58edebf2-08a8-2a55-8ba2-2e78e36cf392")]
    public class FCCraniumApplyCraniumPreset : MessageCenter_MessageBase
    {
        protected int _HairAssetId;
        [HashAttribute(-598641300)]
        [EbxFieldMeta(16627, 32u, null, false, 0)]
        [FieldIndex(1)]
        public int HairAssetId
        {
            get
            {
                return this._HairAssetId;
            }
            set
            {
                this._HairAssetId = value;
            }
        }

        protected int _FacialHairAssetId;
        [HashAttribute(1318525265)]
        [EbxFieldMeta(16627, 36u, null, false, 0)]
        [FieldIndex(2)]
        public int FacialHairAssetId
        {
            get
            {
                return this._FacialHairAssetId;
            }
            set
            {
                this._FacialHairAssetId = value;
            }
        }

        protected int _TattoHeadAssetId;
        [HashAttribute(1928635276)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndex(3)]
        public int TattoHeadAssetId
        {
            get
            {
                return this._TattoHeadAssetId;
            }
            set
            {
                this._TattoHeadAssetId = value;
            }
        }

        /// <summary>
        /// IsBundle and IsPreview are independent bools with nothing tying them together, so both
        /// can be true at once.
        /// </summary>
        protected bool _IsBundle;
        [HashAttribute(1376480545)]
        [EbxFieldMeta(16547, 44u, null, false, 0)]
        [FieldIndex(5)]
        public bool IsBundle
        {
            get
            {
                return this._IsBundle;
            }
            set
            {
                this._IsBundle = value;
            }
        }

        protected bool _IsPreview;
        [HashAttribute(1784183559)]
        [EbxFieldMeta(16547, 45u, null, false, 0)]
        [FieldIndex(4)]
        public bool IsPreview
        {
            get
            {
                return this._IsPreview;
            }
            set
            {
                this._IsPreview = value;
            }
        }
    }
}
