/*
 * Describes a research category as a list of item types, a localized display name and description,
 * a texture pointer and a purchasable flag. It has member-wise Equals and a GetHashCode folded
 * over all five members in declaration order. The list and both localized strings are created with
 * the instance, while the pointer and the flag start at their defaults.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{

    [EbxClassMeta(41, 4, 20, "Contact")]
    public class ResearchCategorySourceData 
    {
        
        protected List<ItemType> _ItemTypes = new List<ItemType>();
        protected LocalizedStringReference _DisplayName = new LocalizedStringReference();
        protected LocalizedStringReference _Description = new LocalizedStringReference();
        protected PointerRef _MoodImage;
        protected bool _SubItemsArePurchasable;

        [EbxFieldMeta(65, 0, typeof(ItemType), true, 49289)]
        [FieldIndex(0)]
        public List<ItemType> ItemTypes 
        { 
            get 
            { 
                return _ItemTypes;
            }
            set 
            { 
                _ItemTypes = value;
            }
        }

        [EbxFieldMeta(32809, 4, null, false, 0)]
        [FieldIndex(1)]
        public LocalizedStringReference DisplayName 
        { 
            get 
            { 
                return _DisplayName;
            }
            set 
            { 
                _DisplayName = value;
            }
        }

        [EbxFieldMeta(32809, 8, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference Description 
        { 
            get 
            { 
                return _Description;
            }
            set 
            { 
                _Description = value;
            }
        }

        [EbxFieldMeta(53, 12, typeof(TextureAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef MoodImage 
        { 
            get 
            { 
                return _MoodImage;
            }
            set 
            { 
                _MoodImage = value;
            }
        }

        [EbxFieldMeta(49325, 16, null, false, 0)]
        [FieldIndex(4)]
        public bool SubItemsArePurchasable 
        { 
            get 
            { 
                return _SubItemsArePurchasable;
            }
            set 
            { 
                _SubItemsArePurchasable = value;
            }
        }

        public override bool Equals(Object obj) 
		{ 
			if (obj == null || !(obj is ResearchCategorySourceData))
			{
				return false; 
			} 
			ResearchCategorySourceData ObjResearchCategorySourceData = (ResearchCategorySourceData)obj; 
			// The comparisons are mixed. ItemTypes uses ==, so it matches only the same list
			// instance. The two localized strings go through object.Equals, which handles nulls
			// and then defers to their own Equals. MoodImage and the flag use ==.
			return this.ItemTypes == ObjResearchCategorySourceData.ItemTypes && object.Equals(this.DisplayName, ObjResearchCategorySourceData.DisplayName) && object.Equals(this.Description, ObjResearchCategorySourceData.Description) && this.MoodImage == ObjResearchCategorySourceData.MoodImage && this.SubItemsArePurchasable == ObjResearchCategorySourceData.SubItemsArePurchasable;
		}
        public override int GetHashCode() 
		{ 
			int hash = FNV1Hash.Init; 
		    // The five members are folded in by multiply-then-XOR, so after two steps the value is
		    // ((Init*Prime)^itemsHash)*Prime^nameHash, and so on. The list hash is identity-based,
		    // matching the reference test in Equals. Setting ItemTypes, DisplayName or Description
		    // to null makes this method throw.
		    hash = (hash * FNV1Hash.Prime) ^ this.ItemTypes.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ this.DisplayName.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ this.Description.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ this.MoodImage.GetHashCode(); 
			hash = (hash * FNV1Hash.Prime) ^ this.SubItemsArePurchasable.GetHashCode(); 
			return hash; 
		}
    }
}
