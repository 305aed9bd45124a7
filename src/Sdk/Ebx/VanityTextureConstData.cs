/*
 * Declares an Asset subclass holding two texture-related name strings, a tag name and a tag value,
 * four Vec3 values and a PointerRef to a CharacterTransformConstData. Every property only reads or
 * replaces its protected field; the four Vec3 fields are created as new instances at construction,
 * while the strings and the PointerRef keep their defaults.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 16, 112, "FootballShared")]
	[Guid( "89133fa2-b10a-fde0-27c3-590df3a96d51" )]
	[Hash( -1791167957 )]
	public class VanityTextureConstData : Sdk.Ebx.Asset
	{
		protected Vec3 _ColorG = new Vec3();
		/// <summary>
		/// FieldIndex numbers run 1 to 9 across the nine properties but not in declaration order;
		/// ColorG, declared first, has index 4, while TextureFieldName has index 1.
		/// </summary>
		[Hash( -305767026 )]
		[EbxFieldMeta( 26658, 32, null )]
		[FieldIndex( 4 )]
		public Vec3 ColorG
		{
			get
			{
				return _ColorG;
			}

			set
			{
				_ColorG = value;
			}
		}

		protected Vec3 _ColorB = new Vec3();
		[Hash( 1903513699 )]
		[EbxFieldMeta( 26658, 48, null )]
		[FieldIndex( 5 )]
		public Vec3 ColorB
		{
			get
			{
				return _ColorB;
			}

			set
			{
				_ColorB = value;
			}
		}

		protected Vec3 _ColorR = new Vec3();
		[Hash( 692657539 )]
		[EbxFieldMeta( 26658, 64, null )]
		[FieldIndex( 3 )]
		public Vec3 ColorR
		{
			get
			{
				return _ColorR;
			}

			set
			{
				_ColorR = value;
			}
		}

		protected Vec3 _RSM = new Vec3();
		[Hash( -1094907852 )]
		[EbxFieldMeta( 26658, 80, null )]
		[FieldIndex( 6 )]
		public Vec3 RSM
		{
			get
			{
				return _RSM;
			}

			set
			{
				_RSM = value;
			}
		}

		[Hash( 2037245927 )]
		[EbxFieldMeta( 8307, 96, null )]
		[FieldIndex( 8 )]
		public CString TagName
		{
			get
			{
				return _TagName;
			}

			set
			{
				_TagName = value;
			}
		}

		protected CString _TagName;

		[Hash( 1209040777 )]
		[EbxFieldMeta( 8307, 104, null )]
		[FieldIndex( 1 )]
		public CString TextureFieldName
		{
			get
			{
				return _TextureFieldName;
			}

			set
			{
				_TextureFieldName = value;
			}
		}

		protected CString _TextureFieldName;

		/// <summary>
		/// The EbxFieldMeta here names CharacterTransformConstData as the type behind this
		/// PointerRef.
		/// </summary>
		[Hash( -2048266174 )]
		[EbxFieldMeta( 49, 112, typeof( Sdk.Ebx.CharacterTransformConstData ), false, 0 )]
		[FieldIndex( 7 )]
		public PointerRef TextureTransform
		{
			get
			{
				return _TextureTransform;
			}

			set
			{
				_TextureTransform = value;
			}
		}

		protected PointerRef _TextureTransform;

		[Hash( 1623956286 )]
		[EbxFieldMeta( 8307, 120, null )]
		[FieldIndex( 9 )]
		public CString TagValue
		{
			get
			{
				return _TagValue;
			}

			set
			{
				_TagValue = value;
			}
		}

		protected CString _TagValue;

		[Hash( 1289084332 )]
		[EbxFieldMeta( 8307, 128, null )]
		[FieldIndex( 2 )]
		public CString TextureAssetName
		{
			get
			{
				return _TextureAssetName;
			}

			set
			{
				_TextureAssetName = value;
			}
		}

		protected CString _TextureAssetName;
	}
}
