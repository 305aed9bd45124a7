/*
 * Defines a data class that extends GameComponentData with one unsigned surface index, whose
 * attributes carry type and field metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 16, 0x70, "GrassShared")]
	[TypeInfoGuid("1a7577fd-7c67-653b-21d0-42d709fd609a"), Guid("356e61f5-77fd-1a75-677c-3b6521d042d7")]
	public class GrassGeneratedTexturesComponentData : GameComponentData
	{
		/// <summary>
		/// Backing store for SurfaceIndex, which reads and writes it directly, so any uint value is
		/// accepted unchecked.
		/// </summary>
		protected uint _SurfaceIndex;

		[FieldIndex(6), Hash(0x088DC07A)]
		[EbxFieldMeta(0x6103, 0x70, null, false, 0)]
		public uint SurfaceIndex { get => _SurfaceIndex; set => _SurfaceIndex = value; }
	}
}
