/*
 * Holds a named UI state with its path and a list of pointer references typed as UIComponentData
 * entries.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "UIDataKeysShared")]
	[Guid("778acdb7-abeb-cede-b79e-09d2a8ab8fc0"), ArrayGuid("09cf5e70-1a9d-6852-f4d1-1b6a43196553")]
	public class UIStateAsset : Asset
	{
		[EbxFieldMeta(72, 12U, typeof(UIComponentData), true, 50), FieldIndex(1)]
		public List<PointerRef> UIComponents { get { return this._UIComponents; } set { this._UIComponents = value; } }
		[FieldIndex(2), EbxFieldMeta(8310, 16U, null, false, 0)]
		public CString StateName { get { return this._StateName; } set { this._StateName = value; } }
		[EbxFieldMeta(8310, 20U, null, false, 0), FieldIndex(3)]
		public CString StatePath { get { return this._StatePath; } set { this._StatePath = value; } }
		/// <summary>
		/// Starts as an empty list, so a freshly built asset enumerates no components instead of
		/// failing on null; the setter can still replace it.
		/// </summary>
		protected List<PointerRef> _UIComponents = new List<PointerRef>();
		protected CString _StateName = default(CString);
		protected CString _StatePath = default(CString);
	}
}
