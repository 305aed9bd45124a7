/*
 * Carries a CraniumFGDBPlayer, seven id lists and one flag on top of MessageCenter_MessageBase.
 * Every reference field starts as a freshly created object, so a new message exposes empty lists
 * and a default player rather than null. Five of the lists hold int values and two hold long
 * values. The setters store whatever reference they receive without copying it, so a caller that
 * keeps its list and edits it later also changes the message.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 128, "TORMETROGameModesShared")]
    [HashAttribute(2066982191)]
    [GuidAttribute("26271568-3ab2-7dbb-9f6a-7204520dde8a")]
    public class FCCraniumStartCraniumEdit : MessageCenter_MessageBase
    {
        /// <summary>
        /// Created up front so Player holds an object on a fresh message. The setter still stores
        /// any value passed in, null included.
        /// </summary>
        protected CraniumFGDBPlayer _Player = new CraniumFGDBPlayer();
        [HashAttribute(-1540705239)]
        [EbxFieldMeta(34, 32u, null, false, 0)]
        [FieldIndex(1)]
        public CraniumFGDBPlayer Player
        {
            get
            {
                return this._Player;
            }
            set
            {
                this._Player = value;
            }
        }

        /// <summary>
        /// The int asset-id lists and the long def-id lists are separate fields with nothing
        /// linking their lengths. For example, NewHairAssetIds may hold three entries while
        /// NewHairDefIds holds none, and the code accepts that.
        /// </summary>
        protected List<int> _NewFacialHairAssetIds = new List<int>();
        [HashAttribute(713384339)]
        [EbxFieldMeta(68, 120u, null, true, 16627)]
        [FieldIndex(8)]
        public List<int> NewFacialHairAssetIds
        {
            get
            {
                return this._NewFacialHairAssetIds;
            }
            set
            {
                this._NewFacialHairAssetIds = value;
            }
        }

        /// <summary>
        /// FacialHairItems and NewFacialHairAssetIds are independent lists; the same id may appear
        /// in both, or in neither, without any check here.
        /// </summary>
        protected List<int> _FacialHairItems = new List<int>();
        [HashAttribute(-594418289)]
        [EbxFieldMeta(68, 128u, null, true, 16627)]
        [FieldIndex(4)]
        public List<int> FacialHairItems
        {
            get
            {
                return this._FacialHairItems;
            }
            set
            {
                this._FacialHairItems = value;
            }
        }

        protected List<long> _NewHairDefIds = new List<long>();
        [HashAttribute(-1285638319)]
        [EbxFieldMeta(68, 136u, null, true, 16659)]
        [FieldIndex(7)]
        public List<long> NewHairDefIds
        {
            get
            {
                return this._NewHairDefIds;
            }
            set
            {
                this._NewHairDefIds = value;
            }
        }

        protected List<long> _NewFacialHairDefIds = new List<long>();
        [HashAttribute(-1528944511)]
        [EbxFieldMeta(68, 144u, null, true, 16659)]
        [FieldIndex(9)]
        public List<long> NewFacialHairDefIds
        {
            get
            {
                return this._NewFacialHairDefIds;
            }
            set
            {
                this._NewFacialHairDefIds = value;
            }
        }

        protected List<int> _HairItems = new List<int>();
        [HashAttribute(-532072071)]
        [EbxFieldMeta(68, 152u, null, true, 16627)]
        [FieldIndex(2)]
        public List<int> HairItems
        {
            get
            {
                return this._HairItems;
            }
            set
            {
                this._HairItems = value;
            }
        }

        /// <summary>
        /// HairItemFilters is not tied to HairItems by index or count. Any pairing between the two
        /// is left to whoever reads the message.
        /// </summary>
        protected List<int> _HairItemFilters = new List<int>();
        [HashAttribute(81567680)]
        [EbxFieldMeta(68, 160u, null, true, 16627)]
        [FieldIndex(3)]
        public List<int> HairItemFilters
        {
            get
            {
                return this._HairItemFilters;
            }
            set
            {
                this._HairItemFilters = value;
            }
        }

        protected List<int> _NewHairAssetIds = new List<int>();
        [HashAttribute(-726297967)]
        [EbxFieldMeta(68, 168u, null, true, 16627)]
        [FieldIndex(6)]
        public List<int> NewHairAssetIds
        {
            get
            {
                return this._NewHairAssetIds;
            }
            set
            {
                this._NewHairAssetIds = value;
            }
        }

        /// <summary>
        /// Defaults to false, so face import counts as enabled unless a sender sets this flag.
        /// </summary>
        protected bool _IsFaceImportDisabled;
        [HashAttribute(2127684393)]
        [EbxFieldMeta(16547, 176u, null, false, 0)]
        [FieldIndex(5)]
        public bool IsFaceImportDisabled
        {
            get
            {
                return this._IsFaceImportDisabled;
            }
            set
            {
                this._IsFaceImportDisabled = value;
            }
        }
    }
}
