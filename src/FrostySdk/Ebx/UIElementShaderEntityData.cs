/*
 * Stores the settings of a UI element drawn with a shader program from two texture slots. Each
 * slot has a static UIAutoMappedTexture, a dynamic texture pointer, a flag choosing between them,
 * and U and V address modes. Blend mode and a Vec4 of shader parameters complete the settings. All
 * members are plain get/set properties with EbxFieldMeta and FieldIndex attributes, and no logic
 * runs between them.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- EBX v5 --

	/// <summary>
	/// FieldIndex groups each slot: UseStaticTexture1, DynamicTexture1, StaticTexture1, AddressU1
	/// and AddressV1 take 14 to 18, and the same five members of slot 2 take 19 to 23.
	/// ShaderProgram, ShaderParameters and BlendMode follow at 24, 25 and 26.
	/// </summary>
	[EbxClassMeta(50, 16, 272, "RaceUICoreCommon")]
	[Guid("d377a3b8-d4e0-6932-fa5a-c5356da3f41b")]
	public class UIElementShaderEntityData : UIElementEntityData
	{
		protected Vec4 _ShaderParameters = new Vec4();
		protected UIAutoMappedTexture _StaticTexture1 = new UIAutoMappedTexture();
		protected UIAutoMappedTexture _StaticTexture2 = new UIAutoMappedTexture();
		/// <summary>
		/// The dynamic texture pointers have no initializer, so they hold PointerRef's default
		/// value, while both static textures are constructed up front.
		/// </summary>
		protected PointerRef _DynamicTexture1;
		protected PointerRef _DynamicTexture2;

		[EbxFieldMeta(26660, 176, null, false, 0)]
		[FieldIndex(25)]
		public Vec4 ShaderParameters
		{
			get
			{
				return _ShaderParameters;
			}
			set
			{
				_ShaderParameters = value;
			}
		}

		[EbxFieldMeta(36, 192, null, false, 0)]
		[FieldIndex(16)]
		public UIAutoMappedTexture StaticTexture1
		{
			get
			{
				return _StaticTexture1;
			}
			set
			{
				_StaticTexture1 = value;
			}
		}

		[EbxFieldMeta(36, 208, null, false, 0)]
		[FieldIndex(21)]
		public UIAutoMappedTexture StaticTexture2
		{
			get
			{
				return _StaticTexture2;
			}
			set
			{
				_StaticTexture2 = value;
			}
		}

		/// <summary>
		/// The typeof(TextureBaseAsset) argument ties this pointer to that asset type. The setter
		/// performs no check.
		/// </summary>
		[EbxFieldMeta(50, 224, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef DynamicTexture1
		{
			get
			{
				return _DynamicTexture1;
			}
			set
			{
				_DynamicTexture1 = value;
			}
		}

		[EbxFieldMeta(50, 228, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef DynamicTexture2
		{
			get
			{
				return _DynamicTexture2;
			}
			set
			{
				_DynamicTexture2 = value;
			}
		}

		/// <summary>
		/// The address modes start at TextureAddress' zero value, and each axis of each slot is
		/// stored separately.
		/// </summary>
		protected TextureAddress _AddressU1;
		protected TextureAddress _AddressV1;

		[EbxFieldMeta(24714, 232, null, false, 0)]
		[FieldIndex(17)]
		public TextureAddress AddressU1
		{
			get
			{
				return _AddressU1;
			}
			set
			{
				_AddressU1 = value;
			}
		}

		[EbxFieldMeta(24714, 236, null, false, 0)]
		[FieldIndex(18)]
		public TextureAddress AddressV1
		{
			get
			{
				return _AddressV1;
			}
			set
			{
				_AddressV1 = value;
			}
		}

		protected TextureAddress _AddressU2;
		protected TextureAddress _AddressV2;

		[EbxFieldMeta(24714, 240, null, false, 0)]
		[FieldIndex(22)]
		public TextureAddress AddressU2
		{
			get
			{
				return _AddressU2;
			}
			set
			{
				_AddressU2 = value;
			}
		}

		[EbxFieldMeta(24714, 244, null, false, 0)]
		[FieldIndex(23)]
		public TextureAddress AddressV2
		{
			get
			{
				return _AddressV2;
			}
			set
			{
				_AddressV2 = value;
			}
		}

		protected int _ShaderProgram;
		protected UIBlendMode _BlendMode;

		/// <summary>
		/// ShaderProgram is a bare int that starts at 0, and the setter accepts any value.
		/// </summary>
		[EbxFieldMeta(24822, 248, null, false, 0)]
		[FieldIndex(24)]
		public int ShaderProgram
		{
			get
			{
				return _ShaderProgram;
			}
			set
			{
				_ShaderProgram = value;
			}
		}

		[EbxFieldMeta(24714, 252, null, false, 0)]
		[FieldIndex(26)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		/// <summary>
		/// Both flags start as false. Nothing in this class clears or checks the texture members of
		/// the slot that is not selected.
		/// </summary>
		protected bool _UseStaticTexture1;
		protected bool _UseStaticTexture2;

		[EbxFieldMeta(24742, 256, null, false, 0)]
		[FieldIndex(14)]
		public bool UseStaticTexture1
		{
			get
			{
				return _UseStaticTexture1;
			}
			set
			{
				_UseStaticTexture1 = value;
			}
		}

		[EbxFieldMeta(24742, 257, null, false, 0)]
		[FieldIndex(19)]
		public bool UseStaticTexture2
		{
			get
			{
				return _UseStaticTexture2;
			}
			set
			{
				_UseStaticTexture2 = value;
			}
		}

	}
	#endregion
}
