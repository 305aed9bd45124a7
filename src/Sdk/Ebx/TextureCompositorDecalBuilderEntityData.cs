/*
 * Holds the settings for a decal-building entity. These are a shader identity given as a Shader
 * GUID plus ShaderIndex, placement values (aspect ratio, translation, scale, rotation) and a list
 * of parameter entries. It derives from EntityData and has no logic: each property passes straight
 * through to its protected field. Its placement and ShaderIndex properties carry the same Hash
 * values as the matching properties of TextureCompositorDecal and TextureCompositorDecalData.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x48, "TextureCompositorSim")]
	[Guid("32a4eda0-2021-77ea-145e-3489785555f9")]
	[Hash(-1964183605)]
	public class TextureCompositorDecalBuilderEntityData : EntityData
	{
		/// <summary>
		/// Each entry pairs a parameter key with an input type and hash, as defined in
		/// TextureCompositorParameterEntry. The setter keeps the caller's list reference.
		/// </summary>
		[Hash(471115663)]
		[EbxFieldMeta(0x44, 32u, typeof(TextureCompositorParameterEntry), true, 0x22)]
		[FieldIndex(7)]
		public List<TextureCompositorParameterEntry> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}
		/// <summary>
		/// This class picks its shader by GUID plus ShaderIndex, while TextureCompositorDecal uses
		/// ShaderBlockKey and ShaderType.
		/// </summary>
		[Hash(-1983537587)]
		[EbxFieldMeta(0x4153, 40u, null, false, 0)]
		[FieldIndex(5)]
		public Guid Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}
		[Hash(656864063)]
		[EbxFieldMeta(0x4022, 56u, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}
		[Hash(-2113819449)]
		[EbxFieldMeta(0x4022, 64u, null, false, 0)]
		[FieldIndex(4)]
		public Vec2 Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}
		[Hash(1235997583)]
		[EbxFieldMeta(0x4022, 72u, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
		[Hash(-1536648493)]
		[EbxFieldMeta(0x4103, 80u, null, false, 0)]
		[FieldIndex(6)]
		public uint ShaderIndex
		{
			get
			{
				return _ShaderIndex;
			}
			set
			{
				_ShaderIndex = value;
			}
		}
		[Hash(-1931722067)]
		[EbxFieldMeta(0x4133, 0x54u, null, false, 0)]
		[FieldIndex(3)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
		protected Guid _Shader;

		protected uint _ShaderIndex;

		protected float _Rotation;

		protected List<TextureCompositorParameterEntry> _Parameters = new List<TextureCompositorParameterEntry>();

		protected Vec2 _AspectRatio = new Vec2();

		protected Vec2 _Translation = new Vec2();

		protected Vec2 _Scale = new Vec2();
	}
}
