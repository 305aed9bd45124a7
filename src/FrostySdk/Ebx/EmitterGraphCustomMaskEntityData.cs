/*
 * Entity data for a custom mask: a parameter name, texture type, render format, width, height,
 * depth and an enable flag, added to what SpatialEntityData holds. It has no Equals or GetHashCode
 * override, so instances compare by reference.
 */
using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("dc323c60-a723-1a0f-d1be-b218016b7d2f")]
	[EbxClassMeta(49, 16, 112, "Emitter")]
	public class EmitterGraphCustomMaskEntityData : SpatialEntityData
	{
		/// <summary>
		/// ParameterName starts as a new CString rather than null.
		/// </summary>
		protected CString _ParameterName = new CString();
		protected TextureType _TextureType;
		protected uint _Depth;
		protected uint _Width;
		protected RenderFormat _RenderFormat;
		protected uint _Height;
		protected bool _Enable;
		/// <summary>
		/// The Hash values on these properties match the same-named properties of
		/// EmitterGraphCustomMaskStaticState and, for Enable, of
		/// EmitterGraphCustomMaskDynamicState.
		/// </summary>
		[Hash(1388006331)][FieldIndex(4)][EbxFieldMeta(8307, 96, null, false, 0)] public CString ParameterName { get => _ParameterName; set { _ParameterName = value; } }
		[FieldIndex(2)][Hash(1376640333)][EbxFieldMeta(24709, 104, null, false, 0)] public TextureType TextureType { get => _TextureType; set { _TextureType = value; } }
		[Hash(-1141598996)][FieldIndex(7)][EbxFieldMeta(24835, 108, null, false, 0)] public uint Depth { get => _Depth; set { _Depth = value; } }
		[FieldIndex(5)][Hash(-323082323)][EbxFieldMeta(24835, 112, null, false, 0)] public uint Width { get => _Width; set { _Width = value; } }
		[Hash(311953927)][FieldIndex(3)][EbxFieldMeta(24709, 116, null, false, 0)] public RenderFormat RenderFormat { get => _RenderFormat; set { _RenderFormat = value; } }
		[FieldIndex(6)][Hash(-180015182)][EbxFieldMeta(24835, 120, null, false, 0)] public uint Height { get => _Height; set { _Height = value; } }
		[Hash(1827160489)][FieldIndex(8)][EbxFieldMeta(24739, 124, null, false, 0)] public bool Enable { get => _Enable; set { _Enable = value; } }
	}

}
