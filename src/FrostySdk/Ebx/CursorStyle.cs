using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Available cursor styles.
	/// </summary>
	[TypeInfoGuid("0d6d3853-820a-d47c-8673-30ce9018f568")]
	[EbxClassMeta(24709, 0, 4, "InputShared")]
	[Guid("e6b74c1a-3853-0d6d-0a82-7cd4867330ce")]
	public enum CursorStyle
	{
		/// <summary>
		/// Hidden
		/// </summary>
		CursorStyle_Hidden = -307454131,
		/// <summary>
		/// Wait
		/// </summary>
		CursorStyle_Wait = -1428020884,
		/// <summary>
		/// ProgressWaiting
		/// </summary>
		CursorStyle_ProgressWaiting = 2043286161,
		/// <summary>
		/// Disabled
		/// </summary>
		CursorStyle_Disabled = -429242569,
		/// <summary>
		/// IBeam
		/// </summary>
		CursorStyle_IBeam = 114144101,
		/// <summary>
		/// Hand
		/// </summary>
		CursorStyle_Hand = -1427985884,
		/// <summary>
		/// Pointer
		/// </summary>
		CursorStyle_Pointer = 419796476,
		/// <summary>
		/// Arrow
		/// </summary>
		CursorStyle_Arrow = 104143646,
		/// <summary>
		/// Current
		/// </summary>
		CursorStyle_Current = -396210162
	}
}
