/*
 * Holds a head description as fifteen CString fields and fourteen Int32 fields on top of
 * MarketplaceItemData, each behind a property that stores and returns its value unchanged. By
 * suffix, the strings fall into transform, palette, blend and timestamp entries, and the integers
 * into twelve part values plus two template numbers. Only names relate a string to an integer; the
 * class links none of them in code. All strings come first and all integers after, and the second
 * EbxFieldMeta argument follows that order, while FieldIndex groups entries by feature instead. No
 * value is validated or derived.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Field indices run from 19 to 47 without gaps. AvatarLoadout, which also derives directly
	/// from MarketplaceItemData, likewise starts at index 19 and second EbxFieldMeta argument 160.
	/// </summary>
	[EbxClassMeta(0x31, 8, 224, "FootballShared")]
	[Guid("f8eab7e3-e3cf-fcd6-84b1-956e3d40b244")]
	public class AvatarHeadMetaDef : MarketplaceItemData
	{
		/// <summary>
		/// Every string field is set explicitly to default(CString), while the Int32 fields rely on
		/// the language default of 0.
		/// </summary>
		protected CString _Mouth_Transform = default(CString);
		protected CString _FacialHair_Palette = default(CString);
		protected CString _Mobile_Head_Template_Timestamp = default(CString);
		protected CString _Eyes_Transform = default(CString);
		protected CString _Eyebrow_Transform = default(CString);
		protected CString _HD_Head_Template_Timestamp = default(CString);
		protected CString _Face_Blend = default(CString);
		protected CString _Hair_Palette = default(CString);
		protected CString _Jaw_Transform = default(CString);
		protected CString _Cheek_Transform = default(CString);
		protected CString _Eyebrow_Palette = default(CString);
		protected CString _Chin_Transform = default(CString);
		protected CString _Ears_Transform = default(CString);
		protected CString _Nose_Transform = default(CString);
		protected CString _Eyes_Palette = default(CString);
		protected Int32 _Ears_PartValue;
		protected Int32 _Mouth_PartValue;
		protected Int32 _Eyes_PartValue;
		protected Int32 _Mobile_Head_Template;
		protected Int32 _FacialHair_PartValue;
		protected Int32 _Eyebrow_PartValue;
		protected Int32 _Cheek_PartValue;
		protected Int32 _HD_Head_Template;
		protected Int32 _Nose_PartValue;
		protected Int32 _Face_PartValue;
		protected Int32 _Jaw_PartValue;
		protected Int32 _Hair_PartValue;
		protected Int32 _FaceTexture_PartValue;
		protected Int32 _Chin_PartValue;

		/// <summary>
		/// String properties step the second EbxFieldMeta argument by 8, from 160 for
		/// Mouth_Transform to 272 for Eyes_Palette. They all share type code 0x2073 and have no
		/// paired class.
		/// </summary>
		[FieldIndex(44), Hash(-817464263), EbxFieldMeta(0x2073, 160, null, false, 0)]
		public CString Mouth_Transform { get { return _Mouth_Transform;} set { _Mouth_Transform = value;} }

		[FieldIndex(38), Hash(655040863), EbxFieldMeta(0x2073, 168, null, false, 0)]
		public CString FacialHair_Palette { get { return _FacialHair_Palette;} set { _FacialHair_Palette = value;} }

		/// <summary>
		/// The timestamp strings match the Int32 template numbers by name and adjacent index.
		/// HD_Head_Template is 19 and HD_Head_Template_Timestamp 20. Mobile_Head_Template is 21 and
		/// Mobile_Head_Template_Timestamp 22.
		/// </summary>
		[FieldIndex(22), Hash(-1207418002), EbxFieldMeta(0x2073, 176, null, false, 0)]
		public CString Mobile_Head_Template_Timestamp { get { return _Mobile_Head_Template_Timestamp;} set { _Mobile_Head_Template_Timestamp = value;} }

		/// <summary>
		/// Indices keep each feature's entries together: Eyes_Transform is 35, Eyes_Palette 36 and
		/// Eyes_PartValue 37. The offsets split the same three across the string and integer blocks
		/// at 184, 272 and 288.
		/// </summary>
		[FieldIndex(35), Hash(-1697943355), EbxFieldMeta(0x2073, 184, null, false, 0)]
		public CString Eyes_Transform { get { return _Eyes_Transform;} set { _Eyes_Transform = value;} }

		[FieldIndex(31), Hash(2100918572), EbxFieldMeta(0x2073, 192, null, false, 0)]
		public CString Eyebrow_Transform { get { return _Eyebrow_Transform;} set { _Eyebrow_Transform = value;} }

		[FieldIndex(20), Hash(-1808794891), EbxFieldMeta(0x2073, 200, null, false, 0)]
		public CString HD_Head_Template_Timestamp { get { return _HD_Head_Template_Timestamp;} set { _HD_Head_Template_Timestamp = value;} }

		/// <summary>
		/// Face_Blend at 23, Face_PartValue at 24 and FaceTexture_PartValue at 25 form one index
		/// run, so FaceTexture has a part value but no string of its own.
		/// </summary>
		[FieldIndex(23), Hash(-885984505), EbxFieldMeta(0x2073, 208, null, false, 0)]
		public CString Face_Blend { get { return _Face_Blend;} set { _Face_Blend = value;} }

		[FieldIndex(40), Hash(-1746308953), EbxFieldMeta(0x2073, 216, null, false, 0)]
		public CString Hair_Palette { get { return _Hair_Palette;} set { _Hair_Palette = value;} }

		[FieldIndex(42), Hash(866012161), EbxFieldMeta(0x2073, 224, null, false, 0)]
		public CString Jaw_Transform { get { return _Jaw_Transform;} set { _Jaw_Transform = value;} }

		[FieldIndex(26), Hash(897378214), EbxFieldMeta(0x2073, 232, null, false, 0)]
		public CString Cheek_Transform { get { return _Cheek_Transform;} set { _Cheek_Transform = value;} }

		[FieldIndex(30), Hash(-955526791), EbxFieldMeta(0x2073, 240, null, false, 0)]
		public CString Eyebrow_Palette { get { return _Eyebrow_Palette;} set { _Eyebrow_Palette = value;} }

		[FieldIndex(28), Hash(780163187), EbxFieldMeta(0x2073, 248, null, false, 0)]
		public CString Chin_Transform { get { return _Chin_Transform;} set { _Chin_Transform = value;} }

		[FieldIndex(33), Hash(417005002), EbxFieldMeta(0x2073, 256, null, false, 0)]
		public CString Ears_Transform { get { return _Ears_Transform;} set { _Ears_Transform = value;} }

		[FieldIndex(46), Hash(290896937), EbxFieldMeta(0x2073, 264, null, false, 0)]
		public CString Nose_Transform { get { return _Nose_Transform;} set { _Nose_Transform = value;} }

		[FieldIndex(36), Hash(1076920606), EbxFieldMeta(0x2073, 272, null, false, 0)]
		public CString Eyes_Palette { get { return _Eyes_Palette;} set { _Eyes_Palette = value;} }

		/// <summary>
		/// Int32 properties step by 4 instead of 8, starting at 280 right after the last string at
		/// 272 and ending at 332. They all share type code 0x60F3.
		/// </summary>
		[FieldIndex(34), Hash(551151420), EbxFieldMeta(0x60F3, 280, null, false, 0)]
		public Int32 Ears_PartValue { get { return _Ears_PartValue;} set { _Ears_PartValue = value;} }

		[FieldIndex(45), Hash(-1055813903), EbxFieldMeta(0x60F3, 284, null, false, 0)]
		public Int32 Mouth_PartValue { get { return _Mouth_PartValue;} set { _Mouth_PartValue = value;} }

		[FieldIndex(37), Hash(-1418749893), EbxFieldMeta(0x60F3, 288, null, false, 0)]
		public Int32 Eyes_PartValue { get { return _Eyes_PartValue;} set { _Eyes_PartValue = value;} }

		[FieldIndex(21), Hash(-1857997066), EbxFieldMeta(0x60F3, 292, null, false, 0)]
		public Int32 Mobile_Head_Template { get { return _Mobile_Head_Template;} set { _Mobile_Head_Template = value;} }

		[FieldIndex(39), Hash(1972634376), EbxFieldMeta(0x60F3, 296, null, false, 0)]
		public Int32 FacialHair_PartValue { get { return _FacialHair_PartValue;} set { _FacialHair_PartValue = value;} }

		[FieldIndex(32), Hash(-2048922268), EbxFieldMeta(0x60F3, 300, null, false, 0)]
		public Int32 Eyebrow_PartValue { get { return _Eyebrow_PartValue;} set { _Eyebrow_PartValue = value;} }

		[FieldIndex(27), Hash(1973581179), EbxFieldMeta(0x60F3, 304, null, false, 0)]
		public Int32 Cheek_PartValue { get { return _Cheek_PartValue;} set { _Cheek_PartValue = value;} }

		[FieldIndex(19), Hash(-1057162198), EbxFieldMeta(0x60F3, 308, null, false, 0)]
		public Int32 HD_Head_Template { get { return _HD_Head_Template;} set { _HD_Head_Template = value;} }

		[FieldIndex(47), Hash(1599839101), EbxFieldMeta(0x60F3, 312, null, false, 0)]
		public Int32 Nose_PartValue { get { return _Nose_PartValue;} set { _Nose_PartValue = value;} }

		[FieldIndex(24), Hash(-1765575699), EbxFieldMeta(0x60F3, 316, null, false, 0)]
		public Int32 Face_PartValue { get { return _Face_PartValue;} set { _Face_PartValue = value;} }

		[FieldIndex(43), Hash(60069295), EbxFieldMeta(0x60F3, 320, null, false, 0)]
		public Int32 Jaw_PartValue { get { return _Jaw_PartValue;} set { _Jaw_PartValue = value;} }

		[FieldIndex(41), Hash(-1570356457), EbxFieldMeta(0x60F3, 324, null, false, 0)]
		public Int32 Hair_PartValue { get { return _Hair_PartValue;} set { _Hair_PartValue = value;} }

		[FieldIndex(25), Hash(-1043517282), EbxFieldMeta(0x60F3, 328, null, false, 0)]
		public Int32 FaceTexture_PartValue { get { return _FaceTexture_PartValue;} set { _FaceTexture_PartValue = value;} }

		/// <summary>
		/// Chin_PartValue closes the integer block at 332, although its index, 29, falls in the
		/// middle of the range.
		/// </summary>
		[FieldIndex(29), Hash(1031293522), EbxFieldMeta(0x60F3, 332, null, false, 0)]
		public Int32 Chin_PartValue { get { return _Chin_PartValue;} set { _Chin_PartValue = value;} }
	}
}
