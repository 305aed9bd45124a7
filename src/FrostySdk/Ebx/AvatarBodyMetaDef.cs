/*
 * Describes an avatar body as marketplace item data. It holds a body name, a body type, seven
 * BodyBlend values for body regions, and integer height and weight with their minimum, maximum and
 * default. Every member is a plain backing field behind a pass-through property, so no range or
 * consistency rule is enforced here. Fields are declared in ascending order of the second
 * EbxFieldMeta argument, 160 through 256. FieldIndex numbers the same 17 fields separately, using
 * each value from 19 to 35 once.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 200, "FootballShared")]
		[Guid("38bf90b9-6c27-6f79-e2a9-44af521f1237")]
	public class AvatarBodyMetaDef : MarketplaceItemData
	{
		protected CString _BodyName = default(CString);		[EbxFieldMeta(8307, 160, null, false, 0),Hash(-1737365555),FieldIndex(20)] 
		public CString BodyName
        {
            get
            {
                return _BodyName;
            }
            set
            {
                _BodyName = value;
            }
        }
		/// <summary>
		/// Each of the seven blend fields starts as its own new BodyBlend, so a fresh instance
		/// never returns null from them. They take FieldIndex 29 to 35. The setter stores the given
		/// reference, so assigning one BodyBlend to two properties makes them share it and see each
		/// other's changes.
		/// </summary>
		protected BodyBlend _Calf_Blend = new BodyBlend();		[EbxFieldMeta(16418, 168, null, false, 0),Hash(-180095793),FieldIndex(30)] 
		public BodyBlend Calf_Blend
        {
            get
            {
                return _Calf_Blend;
            }
            set
            {
                _Calf_Blend = value;
            }
        }
		protected BodyBlend _Thigh_Blend = new BodyBlend();		[EbxFieldMeta(16418, 176, null, false, 0),Hash(-1517792853),FieldIndex(35)] 
		public BodyBlend Thigh_Blend
        {
            get
            {
                return _Thigh_Blend;
            }
            set
            {
                _Thigh_Blend = value;
            }
        }
		protected BodyBlend _Gut_Blend = new BodyBlend();		[EbxFieldMeta(16418, 184, null, false, 0),Hash(-818830608),FieldIndex(33)] 
		public BodyBlend Gut_Blend
        {
            get
            {
                return _Gut_Blend;
            }
            set
            {
                _Gut_Blend = value;
            }
        }
		protected BodyBlend _Glute_Blend = new BodyBlend();		[EbxFieldMeta(16418, 192, null, false, 0),Hash(-1908451408),FieldIndex(34)] 
		public BodyBlend Glute_Blend
        {
            get
            {
                return _Glute_Blend;
            }
            set
            {
                _Glute_Blend = value;
            }
        }
		protected BodyBlend _Feet_Blend = new BodyBlend();		[EbxFieldMeta(16418, 200, null, false, 0),Hash(-362296598),FieldIndex(32)] 
		public BodyBlend Feet_Blend
        {
            get
            {
                return _Feet_Blend;
            }
            set
            {
                _Feet_Blend = value;
            }
        }
		protected BodyBlend _Chest_Blend = new BodyBlend();		[EbxFieldMeta(16418, 208, null, false, 0),Hash(-519105321),FieldIndex(31)] 
		public BodyBlend Chest_Blend
        {
            get
            {
                return _Chest_Blend;
            }
            set
            {
                _Chest_Blend = value;
            }
        }
		protected BodyBlend _Arms_Blend = new BodyBlend();		[EbxFieldMeta(16418, 216, null, false, 0),Hash(228596745),FieldIndex(29)] 
		public BodyBlend Arms_Blend
        {
            get
            {
                return _Arms_Blend;
            }
            set
            {
                _Arms_Blend = value;
            }
        }
		/// <summary>
		/// Height, Weight and their Min, Max and Default companions all start at 0 and accept any
		/// int. Nothing here keeps MinHeight at or below DefaultHeight at or below MaxHeight, or
		/// the same for weight.
		/// </summary>
		protected int _Height;		[EbxFieldMeta(24819, 224, null, false, 0),Hash(-180015182),FieldIndex(28)] 
		public int Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }
		/// <summary>
		/// Declared between Height and Weight, yet it carries FieldIndex 19, the lowest in the
		/// class, so declaration order and FieldIndex order differ here. It starts as the zero
		/// value of AvatarBodyType.
		/// </summary>
		protected AvatarBodyType _BodyType;		[EbxFieldMeta(24709, 228, null, false, 0),Hash(-65796468),FieldIndex(19)] 
		public AvatarBodyType BodyType
        {
            get
            {
                return _BodyType;
            }
            set
            {
                _BodyType = value;
            }
        }
		protected int _Weight;		[EbxFieldMeta(24819, 232, null, false, 0),Hash(-1887255543),FieldIndex(27)] 
		public int Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }
		/// <summary>
		/// By FieldIndex, the weight trio of Min, Default and Max takes 21, 22 and 23, and the
		/// height trio takes 24, 25 and 26. Weight and Height themselves take 27 and 28, whatever
		/// their declaration order.
		/// </summary>
		protected int _MaxWeight;		[EbxFieldMeta(24819, 236, null, false, 0),Hash(-591540614),FieldIndex(23)] 
		public int MaxWeight
        {
            get
            {
                return _MaxWeight;
            }
            set
            {
                _MaxWeight = value;
            }
        }
		protected int _MaxHeight;		[EbxFieldMeta(24819, 240, null, false, 0),Hash(1284498484),FieldIndex(26)] 
		public int MaxHeight
        {
            get
            {
                return _MaxHeight;
            }
            set
            {
                _MaxHeight = value;
            }
        }
		protected int _DefaultHeight;		[EbxFieldMeta(24819, 244, null, false, 0),Hash(-1031895997),FieldIndex(25)] 
		public int DefaultHeight
        {
            get
            {
                return _DefaultHeight;
            }
            set
            {
                _DefaultHeight = value;
            }
        }
		protected int _MinWeight;		[EbxFieldMeta(24819, 248, null, false, 0),Hash(-872776520),FieldIndex(21)] 
		public int MinWeight
        {
            get
            {
                return _MinWeight;
            }
            set
            {
                _MinWeight = value;
            }
        }
		protected int _DefaultWeight;		[EbxFieldMeta(24819, 252, null, false, 0),Hash(1210242075),FieldIndex(22)] 
		public int DefaultWeight
        {
            get
            {
                return _DefaultWeight;
            }
            set
            {
                _DefaultWeight = value;
            }
        }
		protected int _MinHeight;		[EbxFieldMeta(24819, 256, null, false, 0),Hash(-1720120393),FieldIndex(24)] 
		public int MinHeight
        {
            get
            {
                return _MinHeight;
            }
            set
            {
                _MinHeight = value;
            }
        }
		public AvatarBodyMetaDef() : base()
		{
		}
	}
}
