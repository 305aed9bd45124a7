/*
 * Describes a debug-lines entity with a frame id and three flags for overlap, pause and rendering,
 * each a plain property over its backing field.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x14, "DebugStreamShared")]
	[TypeInfoGuid("b1105feb-b265-8176-12d8-1865971bb96e")]
	[GuidAttribute("cbada9e6-6de9-930a-7792-fd29922a0837")]
	[HashAttribute(-2118956415)]
	public class DebugLinesEntityData : EntityData
	{
		/// <summary>
		/// Unsigned, so FrameId cannot hold a negative value; all four fields start at zero or
		/// false.
		/// </summary>
		protected uint _FrameId;
		protected bool _EnableOverlap;
		protected bool _IsPaused;
		protected bool _EnableRender;
		/// <summary>
		/// The FieldIndex values order FrameId, IsPaused, EnableRender, EnableOverlap, which is not
		/// the declaration order.
		/// </summary>
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x6103, 0x0C, null, false, 0)]
		[HashAttribute(1723742123)]
		public uint FrameId
		{
			get
			{
				return _FrameId;
			}
			set
			{
				_FrameId = value;
			}
		}
		[FieldIndex(0x04)]
        [EbxFieldMeta(0x60A3, 0x10, null, false, 0)]
		[HashAttribute(2025016146)]
		public bool EnableOverlap
		{
			get
			{
				return _EnableOverlap;
			}
			set
			{
				_EnableOverlap = value;
			}
		}
		[FieldIndex(0x02)]
        [EbxFieldMeta(0x60A3, 0x11, null, false, 0)]
		[HashAttribute(1893233157)]
		public bool IsPaused
		{
			get
			{
				return _IsPaused;
			}
			set
			{
				_IsPaused = value;
			}
		}
		[FieldIndex(0x03)]
        [EbxFieldMeta(0x60A3, 0x12, null, false, 0)]
		[HashAttribute(1360087549)]
		public bool EnableRender
		{
			get
			{
				return _EnableRender;
			}
			set
			{
				_EnableRender = value;
			}
		}
	}
}
