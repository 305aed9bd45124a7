/*
 * Holds two editable fields, a debug name and a bool, for a node type derived from TreeNodeBase.
 * Each property only reads or writes its backing field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("85f827dd-2c8f-465e-21ad-e614819c0f5c")]
	[Guid("7c2468b9-b2d9-b9a9-09a8-e80995ba846b")]
	public class WSNodeBase : TreeNodeBase
	{
		protected bool _dummy;

		protected CString _DebugName = default(CString);

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString DebugName
		{
			get
			{
				return this._DebugName;
			}
			set
			{
				this._DebugName = value;
			}
		}

		/// <summary>
		/// This property is declared after DebugName but tagged index 0, so the recorded index, not
		/// the source order, puts it first.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool dummy
		{
			get
			{
				return this._dummy;
			}
			set
			{
				this._dummy = value;
			}
		}
	}
}
