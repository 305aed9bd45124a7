/*
 * Asset holding ten CString settings for a story mode character: head, hair cap, hair cards, body,
 * wardrobe top and bottom, shoes and three accessory slots. Each property reads and writes its own
 * protected field with no checks, and the class does nothing with the strings beyond storing them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,56, "FootballShared")]
    [HashAttribute(2777152439U)]
    [GuidAttribute("0b4f336c-3231-3547-1ba4-5eef06972625")]
    [TypeInfoGuidAttribute("35473231-a41b-ef5e-0697-2625b6b86c32")]
    public class StoryModeCharacterInitData : Asset
    {
        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument, 32 to
        /// 104 in steps of 8, not in FieldIndexAttribute order 1 to 10.
        /// </summary>
        [FieldIndexAttribute(1)]
        [HashAttribute(2550485943U)]
        [EbxFieldMeta(8307, 32 ,null,false,0)]
        public CString Head
        {
            get
            {
                return this._Head;
            }
            set
            {
                this._Head = value;
            }
        }
        /// <summary>
        /// WardrobeTop and WardrobeBottom (FieldIndex 5 and 6) are stored apart, so changing one
        /// leaves the other as it was.
        /// </summary>
        [FieldIndexAttribute(5)]
        [HashAttribute(3075594940U)]
        [EbxFieldMeta(8307, 40 ,null,false,0)]
        public CString WardrobeTop
        {
            get
            {
                return this._WardrobeTop;
            }
            set
            {
                this._WardrobeTop = value;
            }
        }
        /// <summary>
        /// The three accessory slots are separate fields named _0, _1 and _2 rather than a list,
        /// numbered FieldIndex 8, 9 and 10 in slot order even though they are declared 1, 0, 2.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(2012781621U)]
        [EbxFieldMeta(8307, 48 ,null,false,0)]
        public CString Accessories_1
        {
            get
            {
                return this._Accessories_1;
            }
            set
            {
                this._Accessories_1 = value;
            }
        }
        [FieldIndexAttribute(8)]
        [HashAttribute(2318111709U)]
        [EbxFieldMeta(8307, 56 ,null,false,0)]
        public CString Accessories_0
        {
            get
            {
                return this._Accessories_0;
            }
            set
            {
                this._Accessories_0 = value;
            }
        }
        /// <summary>
        /// HairCards and HairCap (FieldIndex 3 and 2) are independent strings; setting one leaves
        /// the other unchanged.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(2489966034U)]
        [EbxFieldMeta(8307, 64 ,null,false,0)]
        public CString HairCards
        {
            get
            {
                return this._HairCards;
            }
            set
            {
                this._HairCards = value;
            }
        }
        [FieldIndexAttribute(10)]
        [HashAttribute(3375337320U)]
        [EbxFieldMeta(8307, 72 ,null,false,0)]
        public CString Accessories_2
        {
            get
            {
                return this._Accessories_2;
            }
            set
            {
                this._Accessories_2 = value;
            }
        }
        /// <summary>
        /// Shoes has FieldIndex 7, between WardrobeBottom and the accessory slots in index order.
        /// </summary>
        [FieldIndexAttribute(7)]
        [HashAttribute(801801040U)]
        [EbxFieldMeta(8307, 80 ,null,false,0)]
        public CString Shoes
        {
            get
            {
                return this._Shoes;
            }
            set
            {
                this._Shoes = value;
            }
        }
        [FieldIndexAttribute(2)]
        [HashAttribute(1447018759U)]
        [EbxFieldMeta(8307, 88 ,null,false,0)]
        public CString HairCap
        {
            get
            {
                return this._HairCap;
            }
            set
            {
                this._HairCap = value;
            }
        }
        /// <summary>
        /// Body has FieldIndex 4, right after HairCards in index order, though it is declared
        /// ninth.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(462092420U)]
        [EbxFieldMeta(8307, 96 ,null,false,0)]
        public CString Body
        {
            get
            {
                return this._Body;
            }
            set
            {
                this._Body = value;
            }
        }
        [FieldIndexAttribute(6)]
        [HashAttribute(2417410510U)]
        [EbxFieldMeta(8307, 104 ,null,false,0)]
        public CString WardrobeBottom
        {
            get
            {
                return this._WardrobeBottom;
            }
            set
            {
                this._WardrobeBottom = value;
            }
        }
        /// <summary>
        /// No field has an initializer, so each holds the CString default until it is set.
        /// </summary>
        protected CString _Head;
        protected CString _WardrobeTop;
        protected CString _Accessories_1;
        protected CString _Accessories_0;
        protected CString _HairCards;
        protected CString _Accessories_2;
        protected CString _Shoes;
        protected CString _HairCap;
        protected CString _Body;
        protected CString _WardrobeBottom;
    }
}
