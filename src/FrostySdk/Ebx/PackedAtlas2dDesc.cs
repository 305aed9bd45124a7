/*
 * Packed parameter description for a 2D atlas. It adds a texture shader interface index, a
 * multiple-textures flag and a list of AtlasChoice2d entries that starts empty. It matches
 * PackedAtlas3dDesc field for field, differing only in the element type of the choice list.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class PackedAtlas2dDesc : PackedParameterDesc
	{
		protected uint _TextureShaderInterfaceIndex;

		protected bool _UsesMultipleTextures;

		protected List<AtlasChoice2d> _Choices = new List<AtlasChoice2d>();

		[EbxFieldMeta(49421, 20u, null, false, 0)]
		[FieldIndex(4)]
		public uint TextureShaderInterfaceIndex
		{
			get
			{
				return _TextureShaderInterfaceIndex;
			}
			set
			{
				_TextureShaderInterfaceIndex = value;
			}
		}

		[EbxFieldMeta(65, 24u, typeof(AtlasChoice2d), true, 41)]
		[FieldIndex(5)]
		public List<AtlasChoice2d> Choices
		{
			get
			{
				return _Choices;
			}
			set
			{
				_Choices = value;
			}
		}

		/// <summary>
		/// Its FieldIndex of 3 is lower than those of the two properties declared above it.
		/// </summary>
		[EbxFieldMeta(49325, 28u, null, false, 0)]
		[FieldIndex(3)]
		public bool UsesMultipleTextures
		{
			get
			{
				return _UsesMultipleTextures;
			}
			set
			{
				_UsesMultipleTextures = value;
			}
		}
	}
}
