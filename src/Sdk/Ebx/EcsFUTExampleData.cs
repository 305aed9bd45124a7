/*
 * Holds one data record made of three CString texts, an integer list, a ColorRgb colour and eight
 * integers, and compares and hashes it by value. Each value sits in a protected backing field
 * behind a property that stores and returns it with no checks. Equals and GetHashCode both run
 * over the same thirteen properties in the same order. A property added to one of them must be
 * added to the other, or instances that compare equal could hash differently.
 */
namespace Sdk.Ebx
{
    using System.Collections.Generic;

    [EbxClassMeta(0x22, 8, 0x40, "TORMETROGameModesShared"), HashAttribute(562345340), GuidAttribute("9b5a0977-08cc-077b-9f79-00bb1cde4c25")]
    public class EcsFUTExampleData
    {
        protected CString _ExampleString;
        /// <summary>
        /// Starts as an empty list rather than null, so items can be added to itemAttributes right
        /// after construction.
        /// </summary>
        protected List<int> _itemAttributes = new List<int>();
        protected CString _itemName;
        protected CString _itemPosition;
        /// <summary>
        /// Starts as a freshly constructed ColorRgb.
        /// </summary>
        protected ColorRgb _itemTextColor = new ColorRgb();
        /// <summary>
        /// The eight int fields start at 0 until their setters assign them.
        /// </summary>
        protected int _itemClubID;
        protected int _itemOvr;
        protected int _itemType;
        protected int _itemLevel;
        protected int _itemLeagueID;
        protected int _itemNationID;
        protected int _itemRarity;
        protected int _itemPlayerPhotoID;

        /// <summary>
        /// Value equality over all thirteen properties; &amp;&amp; short-circuits, so the
        /// comparison stops at the first property that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null is never equal to an instance.
            if (obj == null)
            {
                return false;
            }
            // Accepts this type and any subtype, since the is test also passes derived instances.
            if (!(obj is EcsFUTExampleData))
            {
                return false;
            }
            EcsFUTExampleData data = (EcsFUTExampleData) obj;
            // itemTextColor is compared with object.Equals, which returns true for the same
            // reference or for two nulls, false when just one is null, and otherwise calls
            // ColorRgb's Equals; every other property uses ==.
            return (this.ExampleString == data.ExampleString) && (this.itemName == data.itemName) && (this.itemAttributes == data.itemAttributes) && (this.itemPosition == data.itemPosition) && (object.Equals(this.itemTextColor, data.itemTextColor)) && (this.itemClubID == data.itemClubID) && (this.itemOvr == data.itemOvr) && (this.itemType == data.itemType) && (this.itemLevel == data.itemLevel) && (this.itemLeagueID == data.itemLeagueID) && (this.itemNationID == data.itemNationID) && (this.itemRarity == data.itemRarity) && (this.itemPlayerPhotoID == data.itemPlayerPhotoID);
        }

        /// <summary>
        /// Folds the properties in Equals order. It starts with FNV1Hash.Init times FNV1Hash.Prime
        /// and XORs in the first property's hash, then for each later property multiplies by
        /// FNV1Hash.Prime and XORs in its hash, because * binds tighter than ^. unchecked makes the
        /// products wrap on overflow instead of throwing, even in a build with overflow checking
        /// turned on.
        /// </summary>
        public override int GetHashCode() => 
            unchecked(((((((((((((FNV1Hash.Init * FNV1Hash.Prime ^ this.ExampleString.GetHashCode()) * FNV1Hash.Prime ^ this.itemName.GetHashCode()) * FNV1Hash.Prime ^ this.itemAttributes.GetHashCode()) * FNV1Hash.Prime ^ this.itemPosition.GetHashCode()) * FNV1Hash.Prime ^ this.itemTextColor.GetHashCode()) * FNV1Hash.Prime ^ this.itemClubID.GetHashCode()) * FNV1Hash.Prime ^ this.itemOvr.GetHashCode()) * FNV1Hash.Prime ^ this.itemType.GetHashCode()) * FNV1Hash.Prime ^ this.itemLevel.GetHashCode()) * FNV1Hash.Prime ^ this.itemLeagueID.GetHashCode()) * FNV1Hash.Prime ^ this.itemNationID.GetHashCode()) * FNV1Hash.Prime ^ this.itemRarity.GetHashCode()) * FNV1Hash.Prime ^ this.itemPlayerPhotoID.GetHashCode());

        /// <summary>
        /// Properties are declared in a different order from their FieldIndex numbers; itemType,
        /// for example, is FieldIndex 1 but the eighth property declared.
        /// </summary>
        [EbxFieldMeta(0x2073, 0, null, false, 0), FieldIndex(0), HashAttribute(-309740700)]
        public CString ExampleString
        {
            get => 
                this._ExampleString;
            set => 
                this._ExampleString = value;
        }

        [EbxFieldMeta(0x2073, 8, null, false, 0), FieldIndex(5), HashAttribute(-930322669)]
        public CString itemName
        {
            get => 
                this._itemName;
            set => 
                this._itemName = value;
        }

        /// <summary>
        /// The setter stores the given list reference as is, null included, so afterwards the
        /// caller and this object share one list.
        /// </summary>
        [EbxFieldMeta(0x44, 0x10, null, true, 0x60f3), FieldIndex(11), HashAttribute(538125340)]
        public List<int> itemAttributes
        {
            get => 
                this._itemAttributes;
            set => 
                this._itemAttributes = value;
        }

        [EbxFieldMeta(0x2073, 0x18, null, false, 0), FieldIndex(7), HashAttribute(1809619474)]
        public CString itemPosition
        {
            get => 
                this._itemPosition;
            set => 
                this._itemPosition = value;
        }

        [EbxFieldMeta(0x4022, 0x20, null, false, 0), FieldIndex(12), HashAttribute(778076389)]
        public ColorRgb itemTextColor
        {
            get => 
                this._itemTextColor;
            set => 
                this._itemTextColor = value;
        }

        [EbxFieldMeta(0x60f3, 0x30, null, false, 0), FieldIndex(10), HashAttribute(-30238130)]
        public int itemClubID
        {
            get => 
                this._itemClubID;
            set => 
                this._itemClubID = value;
        }

        [EbxFieldMeta(0x60f3, 0x34, null, false, 0), FieldIndex(6), HashAttribute(-2121404205)]
        public int itemOvr
        {
            get => 
                this._itemOvr;
            set => 
                this._itemOvr = value;
        }

        [EbxFieldMeta(0x60f3, 0x38, null, false, 0), FieldIndex(1), HashAttribute(1738192071)]
        public int itemType
        {
            get => 
                this._itemType;
            set => 
                this._itemType = value;
        }

        [EbxFieldMeta(0x60f3, 0x3c, null, false, 0), FieldIndex(3), HashAttribute(-2014984950)]
        public int itemLevel
        {
            get => 
                this._itemLevel;
            set => 
                this._itemLevel = value;
        }

        [EbxFieldMeta(0x60f3, 0x40, null, false, 0), FieldIndex(9), HashAttribute(1415299225)]
        public int itemLeagueID
        {
            get => 
                this._itemLeagueID;
            set => 
                this._itemLeagueID = value;
        }

        [EbxFieldMeta(0x60f3, 0x44, null, false, 0), FieldIndex(8), HashAttribute(482858227)]
        public int itemNationID
        {
            get => 
                this._itemNationID;
            set => 
                this._itemNationID = value;
        }

        [EbxFieldMeta(0x60f3, 0x48, null, false, 0), FieldIndex(2), HashAttribute(-1697065330)]
        public int itemRarity
        {
            get => 
                this._itemRarity;
            set => 
                this._itemRarity = value;
        }

        [EbxFieldMeta(0x60f3, 0x4c, null, false, 0), FieldIndex(4), HashAttribute(-293447100)]
        public int itemPlayerPhotoID
        {
            get => 
                this._itemPlayerPhotoID;
            set => 
                this._itemPlayerPhotoID = value;
        }
    }
}
