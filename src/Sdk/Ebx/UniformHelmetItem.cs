/*
 * Holds helmet appearance data as an Ebx class derived from VanityItemData. It has seventeen
 * colour vectors: four Vec4 facemask colours, plus thirteen Vec3 palette and chinstrap colours. It
 * also has six CString names for the facemask material, the facemask palette and the base, base2,
 * logo and logo2 textures, and one bool flag. Every public property only reads or writes its
 * protected backing field, with no checks or side effects, so all state lives in those fields and
 * the order of sets does not matter. The attributes carry per-type and per-field metadata that
 * nothing in this class reads.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class-level values are plain literals. UniformJerseyItem uses the same first two
	/// EbxClassMeta arguments and the same FootballShared name, but its own Guid, TypeInfoGuid and
	/// Hash.
	/// </summary>
	[EbxClassMeta(49, 16, 544, "FootballShared")]
	[Guid("3ca5c4da-419b-3343-e079-b7c6bddb7ea1")]
	[TypeInfoGuid("3343419b-79e0-c6b7-bddb-7ea1b770b62b")]
	[Hash(1145541609)]
	public class UniformHelmetItem : VanityItemData
	{
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument. That
		/// argument steps by 16 through the vector properties (304 to 560), then by 8 through the
		/// strings (576 to 616), and ends at 624 for isComposited. The first argument tracks the
		/// type: 34 for Vec3 and Vec4 alike, 8307 for CString and 24739 for bool.
		/// </summary>
		[Hash(-31828424)]
		[EbxFieldMeta(34, 304, null, false, 0)]
		[FieldIndex(41)]
		public Vec4 FacemaskCustomColor4
		{
			get	{ return _FacemaskCustomColor4;
			}
			set	{ _FacemaskCustomColor4 = value;
			}
		}

		[Hash(66063544)]
		[EbxFieldMeta(34, 320, null, false, 0)]
		[FieldIndex(51)]
		public Vec3 LogoPaletteColorR
		{
			get	{ return _LogoPaletteColorR;
			}
			set	{ _LogoPaletteColorR = value;
			}
		}

		[Hash(-602746698)]
		[EbxFieldMeta(34, 336, null, false, 0)]
		[FieldIndex(38)]
		public Vec4 FacemaskCustomColor1
		{
			get	{ return _FacemaskCustomColor1;
			}
			set	{ _FacemaskCustomColor1 = value;
			}
		}

		[Hash(-231050023)]
		[EbxFieldMeta(34, 352, null, false, 0)]
		[FieldIndex(52)]
		public Vec3 LogoPaletteColorG
		{
			get	{ return _LogoPaletteColorG;
			}
			set	{ _LogoPaletteColorG = value;
			}
		}

		[Hash(194994643)]
		[EbxFieldMeta(34, 368, null, false, 0)]
		[FieldIndex(45)]
		public Vec3 BasePaletteColorB
		{
			get	{ return _BasePaletteColorB;
			}
			set	{ _BasePaletteColorB = value;
			}
		}

		[Hash(1261450020)]
		[EbxFieldMeta(34, 384, null, false, 0)]
		[FieldIndex(44)]
		public Vec3 BasePaletteColorG
		{
			get	{ return _BasePaletteColorG;
			}
			set	{ _BasePaletteColorG = value;
			}
		}

		[Hash(-1202765889)]
		[EbxFieldMeta(34, 400, null, false, 0)]
		[FieldIndex(47)]
		public Vec3 Base2PaletteColorR
		{
			get	{ return _Base2PaletteColorR;
			}
			set	{ _Base2PaletteColorR = value;
			}
		}

		[Hash(-964620590)]
		[EbxFieldMeta(34, 416, null, false, 0)]
		[FieldIndex(58)]
		public Vec3 ChinstrapColor
		{
			get	{ return _ChinstrapColor;
			}
			set	{ _ChinstrapColor = value;
			}
		}

		[Hash(186958440)]
		[EbxFieldMeta(34, 432, null, false, 0)]
		[FieldIndex(56)]
		public Vec3 Logo2PaletteColorG
		{
			get	{ return _Logo2PaletteColorG;
			}
			set	{ _Logo2PaletteColorG = value;
			}
		}

		[Hash(1350948985)]
		[EbxFieldMeta(34, 448, null, false, 0)]
		[FieldIndex(57)]
		public Vec3 Logo2PaletteColorB
		{
			get	{ return _Logo2PaletteColorB;
			}
			set	{ _Logo2PaletteColorB = value;
			}
		}

		[Hash(2137990071)]
		[EbxFieldMeta(34, 464, null, false, 0)]
		[FieldIndex(55)]
		public Vec3 Logo2PaletteColorR
		{
			get	{ return _Logo2PaletteColorR;
			}
			set	{ _Logo2PaletteColorR = value;
			}
		}

		[Hash(-102691348)]
		[EbxFieldMeta(34, 480, null, false, 0)]
		[FieldIndex(48)]
		public Vec3 Base2PaletteColorG
		{
			get	{ return _Base2PaletteColorG;
			}
			set	{ _Base2PaletteColorG = value;
			}
		}

		[Hash(-70575025)]
		[EbxFieldMeta(34, 496, null, false, 0)]
		[FieldIndex(39)]
		public Vec4 FacemaskCustomColor2
		{
			get	{ return _FacemaskCustomColor2;
			}
			set	{ _FacemaskCustomColor2 = value;
			}
		}

		[Hash(437553739)]
		[EbxFieldMeta(34, 512, null, false, 0)]
		[FieldIndex(53)]
		public Vec3 LogoPaletteColorB
		{
			get	{ return _LogoPaletteColorB;
			}
			set	{ _LogoPaletteColorB = value;
			}
		}

		[Hash(1698258956)]
		[EbxFieldMeta(34, 528, null, false, 0)]
		[FieldIndex(40)]
		public Vec4 FacemaskCustomColor3
		{
			get	{ return _FacemaskCustomColor3;
			}
			set	{ _FacemaskCustomColor3 = value;
			}
		}

		[Hash(-524251305)]
		[EbxFieldMeta(34, 544, null, false, 0)]
		[FieldIndex(43)]
		public Vec3 BasePaletteColorR
		{
			get	{ return _BasePaletteColorR;
			}
			set	{ _BasePaletteColorR = value;
			}
		}

		[Hash(1766424146)]
		[EbxFieldMeta(34, 560, null, false, 0)]
		[FieldIndex(49)]
		public Vec3 Base2PaletteColorB
		{
			get	{ return _Base2PaletteColorB;
			}
			set	{ _Base2PaletteColorB = value;
			}
		}

		[Hash(836185563)]
		[EbxFieldMeta(8307, 576, null, false, 0)]
		[FieldIndex(36)]
		public CString FacemaskMaterial
		{
			get	{ return _FacemaskMaterial;
			}
			set	{ _FacemaskMaterial = value;
			}
		}

		[Hash(-1243572990)]
		[EbxFieldMeta(8307, 584, null, false, 0)]
		[FieldIndex(37)]
		public CString FacemaskPaletteString
		{
			get	{ return _FacemaskPaletteString;
			}
			set	{ _FacemaskPaletteString = value;
			}
		}

		[Hash(-1128145427)]
		[EbxFieldMeta(8307, 592, null, false, 0)]
		[FieldIndex(50)]
		public CString LogoTexture
		{
			get	{ return _LogoTexture;
			}
			set	{ _LogoTexture = value;
			}
		}

		[Hash(143709928)]
		[EbxFieldMeta(8307, 600, null, false, 0)]
		[FieldIndex(46)]
		public CString Base2Texture
		{
			get	{ return _Base2Texture;
			}
			set	{ _Base2Texture = value;
			}
		}

		/// <summary>
		/// Hash values follow the property name, not the class. BaseTexture is 107748717 here and
		/// in UniformJerseyItem, and every other name the two classes share matches as well.
		/// </summary>
		[Hash(107748717)]
		[EbxFieldMeta(8307, 608, null, false, 0)]
		[FieldIndex(42)]
		public CString BaseTexture
		{
			get	{ return _BaseTexture;
			}
			set	{ _BaseTexture = value;
			}
		}

		[Hash(-1196726209)]
		[EbxFieldMeta(8307, 616, null, false, 0)]
		[FieldIndex(54)]
		public CString Logo2Texture
		{
			get	{ return _Logo2Texture;
			}
			set	{ _Logo2Texture = value;
			}
		}

		/// <summary>
		/// The one flag in the class takes FieldIndex 35 here, but 45 in UniformJerseyItem under
		/// the same Hash.
		/// </summary>
		[Hash(289074159)]
		[EbxFieldMeta(24739, 624, null, false, 0)]
		[FieldIndex(35)]
		public bool isComposited
		{
			get	{ return _isComposited;
			}
			set	{ _isComposited = value;
			}
		}


		/// <summary>
		/// Only the vector fields get initializers, so a new instance starts with new Vec4() and
		/// new Vec3() values. The CString fields and _isComposited keep their type defaults until
		/// set. All of them are protected, so subclasses can change them without going through the
		/// setters.
		/// </summary>
		protected Vec4 _FacemaskCustomColor4 = new Vec4();

		protected Vec3 _LogoPaletteColorR = new Vec3();

		protected Vec4 _FacemaskCustomColor1 = new Vec4();

		protected Vec3 _LogoPaletteColorG = new Vec3();

		protected Vec3 _BasePaletteColorB = new Vec3();

		protected Vec3 _BasePaletteColorG = new Vec3();

		protected Vec3 _Base2PaletteColorR = new Vec3();

		protected Vec3 _ChinstrapColor = new Vec3();

		protected Vec3 _Logo2PaletteColorG = new Vec3();

		protected Vec3 _Logo2PaletteColorB = new Vec3();

		protected Vec3 _Logo2PaletteColorR = new Vec3();

		protected Vec3 _Base2PaletteColorG = new Vec3();

		protected Vec4 _FacemaskCustomColor2 = new Vec4();

		protected Vec3 _LogoPaletteColorB = new Vec3();

		protected Vec4 _FacemaskCustomColor3 = new Vec4();

		protected Vec3 _BasePaletteColorR = new Vec3();

		protected Vec3 _Base2PaletteColorB = new Vec3();

		protected CString _FacemaskMaterial;

		protected CString _FacemaskPaletteString;

		protected CString _LogoTexture;

		protected CString _Base2Texture;

		protected CString _BaseTexture;

		protected CString _Logo2Texture;

		protected bool _isComposited;
	}
}
