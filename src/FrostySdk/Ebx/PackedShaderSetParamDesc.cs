/*
 * Describes a packed shader parameter set: references to PackedParameterDesc entries,
 * AppearanceShaderInterface lists for vec4 and texture shaders, a layout signature, a packed data
 * size and byte offsets. All lists start empty. Nothing in this class derives PackedDataSize or
 * PackedByteOffsets from Parameters, and nothing checks that they agree, so whoever edits one must
 * update the others.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class PackedShaderSetParamDesc : CustomizedParameterDesc
	{
		protected List<PointerRef> _Parameters = new List<PointerRef>();

		protected List<AppearanceShaderInterface> _Vec4Shaders = new List<AppearanceShaderInterface>();

		protected List<AppearanceShaderInterface> _TextureShaders = new List<AppearanceShaderInterface>();

		/// <summary>
		/// Stored as given and never recomputed when Parameters or the offsets change.
		/// </summary>
		protected uint _LayoutSignature;

		protected uint _PackedDataSize;

		/// <summary>
		/// No code links the number of offsets to the number of Parameters entries.
		/// </summary>
		protected List<uint> _PackedByteOffsets = new List<uint>();

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16u, typeof(PackedParameterDesc), true, 53)]
		public List<PointerRef> Parameters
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

		[EbxFieldMeta(65, 20u, typeof(AppearanceShaderInterface), true, 41)]
		[FieldIndex(3)]
		public List<AppearanceShaderInterface> Vec4Shaders
		{
			get
			{
				return _Vec4Shaders;
			}
			set
			{
				_Vec4Shaders = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(65, 24u, typeof(AppearanceShaderInterface), true, 41)]
		public List<AppearanceShaderInterface> TextureShaders
		{
			get
			{
				return _TextureShaders;
			}
			set
			{
				_TextureShaders = value;
			}
		}

		[EbxFieldMeta(49421, 28u, null, false, 0)]
		[FieldIndex(5)]
		public uint LayoutSignature
		{
			get
			{
				return _LayoutSignature;
			}
			set
			{
				_LayoutSignature = value;
			}
		}

		[EbxFieldMeta(49421, 32u, null, false, 0)]
		[FieldIndex(6)]
		public uint PackedDataSize
		{
			get
			{
				return _PackedDataSize;
			}
			set
			{
				_PackedDataSize = value;
			}
		}

		[EbxFieldMeta(65, 36u, null, true, 49421)]
		[FieldIndex(7)]
		public List<uint> PackedByteOffsets
		{
			get
			{
				return _PackedByteOffsets;
			}
			set
			{
				_PackedByteOffsets = value;
			}
		}
	}
}
