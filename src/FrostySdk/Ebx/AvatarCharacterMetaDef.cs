/*
 * Describes an avatar character as marketplace item data. It holds name, handedness, college,
 * loadout and asset name strings, references to a body and a head definition, a skin tone, integer
 * attitude, jersey number and generic head values, and two flags. Every member is a plain backing
 * field behind a pass-through property, so assignments are stored unchecked. As in
 * AvatarBodyMetaDef, fields are declared in ascending order of the second EbxFieldMeta argument,
 * 160 through 241. FieldIndex numbers the 14 fields from 19 to 32.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "FootballShared")]
		[Guid("ba8e8c1d-c5bb-526c-b176-e79e6f032a0b")]
	public class AvatarCharacterMetaDef : MarketplaceItemData
	{
		/// <summary>
		/// FirstName and LastName are declared far apart, at the start and after Head, yet take the
		/// adjacent FieldIndex values 20 and 21.
		/// </summary>
		protected CString _FirstName = default(CString);		[EbxFieldMeta(8307, 160, null, false, 0),Hash(1914657403),FieldIndex(20)] 
		public CString FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
            }
        }
		protected CString _Handedness = default(CString);		[EbxFieldMeta(8307, 168, null, false, 0),Hash(558484797),FieldIndex(24)] 
		public CString Handedness
        {
            get
            {
                return _Handedness;
            }
            set
            {
                _Handedness = value;
            }
        }
		protected CString _AssetName = default(CString);		[EbxFieldMeta(8307, 176, null, false, 0),Hash(975773265),FieldIndex(26)] 
		public CString AssetName
        {
            get
            {
                return _AssetName;
            }
            set
            {
                _AssetName = value;
            }
        }
		protected CString _College = default(CString);		[EbxFieldMeta(8307, 184, null, false, 0),Hash(-1674256384),FieldIndex(25)] 
		public CString College
        {
            get
            {
                return _College;
            }
            set
            {
                _College = value;
            }
        }
		protected CString _Loadouts = default(CString);		[EbxFieldMeta(8307, 192, null, false, 0),Hash(-309624813),FieldIndex(31)] 
		public CString Loadouts
        {
            get
            {
                return _Loadouts;
            }
            set
            {
                _Loadouts = value;
            }
        }
		/// <summary>
		/// Body starts as an empty PointerRef whose metadata names AvatarBodyMetaDef. The character
		/// holds a reference to that definition instead of copying its height, weight and blend
		/// values.
		/// </summary>
		protected PointerRef _Body = new PointerRef();		[EbxFieldMeta(49, 200, typeof(AvatarBodyMetaDef), false, 0),Hash(462092420),FieldIndex(30)] 
		public PointerRef Body
        {
            get
            {
                return _Body;
            }
            set
            {
                _Body = value;
            }
        }
		/// <summary>
		/// Head works the same way against AvatarHeadMetaDef. It is declared after Body but
		/// numbered 29, one below Body's 30.
		/// </summary>
		protected PointerRef _Head = new PointerRef();		[EbxFieldMeta(49, 208, typeof(AvatarHeadMetaDef), false, 0),Hash(-1744481353),FieldIndex(29)] 
		public PointerRef Head
        {
            get
            {
                return _Head;
            }
            set
            {
                _Head = value;
            }
        }
		protected CString _LastName = default(CString);		[EbxFieldMeta(8307, 216, null, false, 0),Hash(679509184),FieldIndex(21)] 
		public CString LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                _LastName = value;
            }
        }
		/// <summary>
		/// A new instance starts with the zero value of the SkinTones enum.
		/// </summary>
		protected SkinTones _SkinTone;		[EbxFieldMeta(24709, 224, null, false, 0),Hash(-540914842),FieldIndex(32)] 
		public SkinTones SkinTone
        {
            get
            {
                return _SkinTone;
            }
            set
            {
                _SkinTone = value;
            }
        }
		protected int _Attitude;		[EbxFieldMeta(24819, 228, null, false, 0),Hash(-1413178298),FieldIndex(22)] 
		public int Attitude
        {
            get
            {
                return _Attitude;
            }
            set
            {
                _Attitude = value;
            }
        }
		/// <summary>
		/// Attitude, JerseyNumber and GenericHead all start at 0, and nothing here limits
		/// JerseyNumber to any range.
		/// </summary>
		protected int _JerseyNumber;		[EbxFieldMeta(24819, 232, null, false, 0),Hash(957709758),FieldIndex(23)] 
		public int JerseyNumber
        {
            get
            {
                return _JerseyNumber;
            }
            set
            {
                _JerseyNumber = value;
            }
        }
		protected int _GenericHead;		[EbxFieldMeta(24819, 236, null, false, 0),Hash(-1850163203),FieldIndex(27)] 
		public int GenericHead
        {
            get
            {
                return _GenericHead;
            }
            set
            {
                _GenericHead = value;
            }
        }
		/// <summary>
		/// Both flags start false. wwceIsVisible carries FieldIndex 19, the lowest in the class,
		/// though it is declared thirteenth.
		/// </summary>
		protected bool _wwceIsVisible;		[EbxFieldMeta(24739, 240, null, false, 0),Hash(-654076234),FieldIndex(19)] 
		public bool wwceIsVisible
        {
            get
            {
                return _wwceIsVisible;
            }
            set
            {
                _wwceIsVisible = value;
            }
        }
		protected bool _IsMorphHead;		[EbxFieldMeta(24739, 241, null, false, 0),Hash(-731486637),FieldIndex(28)] 
		public bool IsMorphHead
        {
            get
            {
                return _IsMorphHead;
            }
            set
            {
                _IsMorphHead = value;
            }
        }
		public AvatarCharacterMetaDef() : base()
		{
		}
	}
}
