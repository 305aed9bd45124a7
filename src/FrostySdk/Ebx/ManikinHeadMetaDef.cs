/*
 * Holds the face and head settings of one marketplace item as plain properties: eight part
 * transforms, a face blend, two head templates with a timestamp string each, and an enum or int
 * choice or palette for each facial part. Every property only reads or writes its protected
 * backing field, with no checks or side effects, so a value that is set reads back unchanged. The
 * attributes on the class and on each property carry its metadata. Properties are declared in
 * rising order of the second EbxFieldMeta argument, from 160 to 636, but FieldIndex follows a
 * different order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The 29 properties below use each FieldIndex from 19 to 47 exactly once: Mouth_Transform is
	/// declared first but carries 44, and HD_Head_Template carries the lowest, 19.
	/// </summary>
	[EbxClassMeta(49, 16, 592, "FootballShared"), Guid("f552be0c-d964-faf5-f17c-05bb68d010ee")]
	public class ManikinHeadMetaDef : MarketplaceItemData
	{
		/// <summary>
		/// The eight transform properties step by 48 in the second EbxFieldMeta argument (160, 208
		/// and so on up to 496), and they share their first argument, 16418, with Face_Blend.
		/// </summary>
		[EbxFieldMeta(16418, 160u, null, false, 0), Hash(-817464263), FieldIndex(44)]
		public ManikinItemTransform Mouth_Transform
		{
			get
			{
				return this._Mouth_Transform;
			}
			set
			{
				// The value is stored without any check and replaces the object made by the field
				// initializer.
				this._Mouth_Transform = value;
			}
		}

		[EbxFieldMeta(16418, 208u, null, false, 0), Hash(-1697943355), FieldIndex(35)]
		public ManikinItemTransform Eyes_Transform
		{
			get
			{
				return this._Eyes_Transform;
			}
			set
			{
				this._Eyes_Transform = value;
			}
		}

		[EbxFieldMeta(16418, 256u, null, false, 0), Hash(2100918572), FieldIndex(31)]
		public ManikinItemTransform Eyebrow_Transform
		{
			get
			{
				return this._Eyebrow_Transform;
			}
			set
			{
				this._Eyebrow_Transform = value;
			}
		}

		[EbxFieldMeta(16418, 304u, null, false, 0), Hash(866012161), FieldIndex(42)]
		public ManikinItemTransform Jaw_Transform
		{
			get
			{
				return this._Jaw_Transform;
			}
			set
			{
				this._Jaw_Transform = value;
			}
		}

		[EbxFieldMeta(16418, 352u, null, false, 0), Hash(897378214), FieldIndex(26)]
		public ManikinItemTransform Cheek_Transform
		{
			get
			{
				return this._Cheek_Transform;
			}
			set
			{
				this._Cheek_Transform = value;
			}
		}

		[EbxFieldMeta(16418, 400u, null, false, 0), Hash(780163187), FieldIndex(28)]
		public ManikinItemTransform Chin_Transform
		{
			get
			{
				return this._Chin_Transform;
			}
			set
			{
				this._Chin_Transform = value;
			}
		}

		[EbxFieldMeta(16418, 448u, null, false, 0), Hash(417005002), FieldIndex(33)]
		public ManikinItemTransform Ears_Transform
		{
			get
			{
				return this._Ears_Transform;
			}
			set
			{
				this._Ears_Transform = value;
			}
		}

		[EbxFieldMeta(16418, 496u, null, false, 0), Hash(290896937), FieldIndex(46)]
		public ManikinItemTransform Nose_Transform
		{
			get
			{
				return this._Nose_Transform;
			}
			set
			{
				this._Nose_Transform = value;
			}
		}

		/// <summary>
		/// The two timestamp strings step by 8 in the second argument (544, then 552), unlike the
		/// 48-step transforms before them.
		/// </summary>
		[EbxFieldMeta(8307, 544u, null, false, 0), Hash(-1207418002), FieldIndex(22)]
		public CString Mobile_Head_Template_Timestamp
		{
			get
			{
				return this._Mobile_Head_Template_Timestamp;
			}
			set
			{
				this._Mobile_Head_Template_Timestamp = value;
			}
		}

		[EbxFieldMeta(8307, 552u, null, false, 0), Hash(-1808794891), FieldIndex(20)]
		public CString HD_Head_Template_Timestamp
		{
			get
			{
				return this._HD_Head_Template_Timestamp;
			}
			set
			{
				this._HD_Head_Template_Timestamp = value;
			}
		}

		/// <summary>
		/// Face_Blend is the only object-typed property after the transforms, and its second
		/// argument, 560, directly follows the timestamps.
		/// </summary>
		[EbxFieldMeta(16418, 560u, null, false, 0), Hash(-885984505), FieldIndex(23)]
		public FaceBlend Face_Blend
		{
			get
			{
				return this._Face_Blend;
			}
			set
			{
				this._Face_Blend = value;
			}
		}

		/// <summary>
		/// From here to the end of the class, each enum, int or template property steps by 4 in the
		/// second argument, running from 568 to 636.
		/// </summary>
		[EbxFieldMeta(24709, 568u, null, false, 0), Hash(551151420), FieldIndex(34)]
		public EarsType Ears_PartValue
		{
			get
			{
				return this._Ears_PartValue;
			}
			set
			{
				this._Ears_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 572u, null, false, 0), Hash(655040863), FieldIndex(38)]
		public FacialHairColor FacialHair_Palette
		{
			get
			{
				return this._FacialHair_Palette;
			}
			set
			{
				this._FacialHair_Palette = value;
			}
		}

		[EbxFieldMeta(24709, 576u, null, false, 0), Hash(-1055813903), FieldIndex(45)]
		public MouthType Mouth_PartValue
		{
			get
			{
				return this._Mouth_PartValue;
			}
			set
			{
				this._Mouth_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 580u, null, false, 0), Hash(-1418749893), FieldIndex(37)]
		public EyesShape Eyes_PartValue
		{
			get
			{
				return this._Eyes_PartValue;
			}
			set
			{
				this._Eyes_PartValue = value;
			}
		}

		/// <summary>
		/// The mobile and HD templates share the HeadTemplate type but are stored in separate
		/// fields, each paired with its own timestamp string.
		/// </summary>
		[EbxFieldMeta(24709, 584u, null, false, 0), Hash(-1857997066), FieldIndex(21)]
		public HeadTemplate Mobile_Head_Template
		{
			get
			{
				return this._Mobile_Head_Template;
			}
			set
			{
				this._Mobile_Head_Template = value;
			}
		}

		[EbxFieldMeta(24709, 588u, null, false, 0), Hash(1972634376), FieldIndex(39)]
		public FacialHairStyle FacialHair_PartValue
		{
			get
			{
				return this._FacialHair_PartValue;
			}
			set
			{
				this._FacialHair_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 592u, null, false, 0), Hash(-1746308953), FieldIndex(40)]
		public HairColor Hair_Palette
		{
			get
			{
				return this._Hair_Palette;
			}
			set
			{
				this._Hair_Palette = value;
			}
		}

		[EbxFieldMeta(24709, 596u, null, false, 0), Hash(-2048922268), FieldIndex(32)]
		public EyebrowStyle Eyebrow_PartValue
		{
			get
			{
				return this._Eyebrow_PartValue;
			}
			set
			{
				this._Eyebrow_PartValue = value;
			}
		}

		/// <summary>
		/// Cheek_PartValue is a plain int rather than an enum like most part values, and its first
		/// EbxFieldMeta argument is 24819 instead of 24709; Face_PartValue is the same.
		/// </summary>
		[EbxFieldMeta(24819, 600u, null, false, 0), Hash(1973581179), FieldIndex(27)]
		public int Cheek_PartValue
		{
			get
			{
				return this._Cheek_PartValue;
			}
			set
			{
				this._Cheek_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 604u, null, false, 0), Hash(-1057162198), FieldIndex(19)]
		public HeadTemplate HD_Head_Template
		{
			get
			{
				return this._HD_Head_Template;
			}
			set
			{
				this._HD_Head_Template = value;
			}
		}

		[EbxFieldMeta(24709, 608u, null, false, 0), Hash(-955526791), FieldIndex(30)]
		public EyebrowColor Eyebrow_Palette
		{
			get
			{
				return this._Eyebrow_Palette;
			}
			set
			{
				this._Eyebrow_Palette = value;
			}
		}

		[EbxFieldMeta(24709, 612u, null, false, 0), Hash(1599839101), FieldIndex(47)]
		public NoseType Nose_PartValue
		{
			get
			{
				return this._Nose_PartValue;
			}
			set
			{
				this._Nose_PartValue = value;
			}
		}

		[EbxFieldMeta(24819, 616u, null, false, 0), Hash(-1765575699), FieldIndex(24)]
		public int Face_PartValue
		{
			get
			{
				return this._Face_PartValue;
			}
			set
			{
				this._Face_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 620u, null, false, 0), Hash(60069295), FieldIndex(43)]
		public JawType Jaw_PartValue
		{
			get
			{
				return this._Jaw_PartValue;
			}
			set
			{
				this._Jaw_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 624u, null, false, 0), Hash(-1570356457), FieldIndex(41)]
		public HairStyle Hair_PartValue
		{
			get
			{
				return this._Hair_PartValue;
			}
			set
			{
				this._Hair_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 628u, null, false, 0), Hash(-1043517282), FieldIndex(25)]
		public FaceTextureDetails FaceTexture_PartValue
		{
			get
			{
				return this._FaceTexture_PartValue;
			}
			set
			{
				this._FaceTexture_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 632u, null, false, 0), Hash(1031293522), FieldIndex(29)]
		public ChinType Chin_PartValue
		{
			get
			{
				return this._Chin_PartValue;
			}
			set
			{
				this._Chin_PartValue = value;
			}
		}

		[EbxFieldMeta(24709, 636u, null, false, 0), Hash(1076920606), FieldIndex(36)]
		public EyesColor Eyes_Palette
		{
			get
			{
				return this._Eyes_Palette;
			}
			set
			{
				this._Eyes_Palette = value;
			}
		}

		/// <summary>
		/// Each transform field, and the face blend field further down, starts with its own fresh
		/// instance, so a newly built object has a value in every one of them before any setter
		/// runs.
		/// </summary>
		protected ManikinItemTransform _Mouth_Transform = new ManikinItemTransform();

		protected ManikinItemTransform _Eyes_Transform = new ManikinItemTransform();

		protected ManikinItemTransform _Eyebrow_Transform = new ManikinItemTransform();

		protected ManikinItemTransform _Jaw_Transform = new ManikinItemTransform();

		protected ManikinItemTransform _Cheek_Transform = new ManikinItemTransform();

		protected ManikinItemTransform _Chin_Transform = new ManikinItemTransform();

		protected ManikinItemTransform _Ears_Transform = new ManikinItemTransform();

		protected ManikinItemTransform _Nose_Transform = new ManikinItemTransform();

		/// <summary>
		/// The timestamp strings start as default(CString) and keep that value until their setters
		/// run.
		/// </summary>
		protected CString _Mobile_Head_Template_Timestamp = default(CString);

		protected CString _HD_Head_Template_Timestamp = default(CString);

		protected FaceBlend _Face_Blend = new FaceBlend();

		/// <summary>
		/// Enum fields without an initializer start at their type's zero value, and the two int
		/// part values start at 0.
		/// </summary>
		protected EarsType _Ears_PartValue;

		protected FacialHairColor _FacialHair_Palette;

		protected MouthType _Mouth_PartValue;

		protected EyesShape _Eyes_PartValue;

		protected HeadTemplate _Mobile_Head_Template;

		protected FacialHairStyle _FacialHair_PartValue;

		protected HairColor _Hair_Palette;

		protected EyebrowStyle _Eyebrow_PartValue;

		protected int _Cheek_PartValue;

		protected HeadTemplate _HD_Head_Template;

		protected EyebrowColor _Eyebrow_Palette;

		protected NoseType _Nose_PartValue;

		protected int _Face_PartValue;

		protected JawType _Jaw_PartValue;

		protected HairStyle _Hair_PartValue;

		protected FaceTextureDetails _FaceTexture_PartValue;

		protected ChinType _Chin_PartValue;

		protected EyesColor _Eyes_Palette;
	}
}
