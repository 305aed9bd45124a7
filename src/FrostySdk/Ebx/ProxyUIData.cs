/*
 * ProxyUIData extends UIBaseSelectorChildItem with three more serialized properties: an int
 * TargetProxy, a list of pointers to GlyphUIData, and a HasChildEntries flag. It adds no logic
 * beyond simple get and set accessors over protected backing fields.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class ProxyUIData : UIBaseSelectorChildItem
	{
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(3)]
		public int TargetProxy
		{
			get => _TargetProxy;
			set => _TargetProxy = value;
		}

		/// <summary>
		/// The properties are declared as TargetProxy, Glyphs, HasChildEntries but carry FieldIndex
		/// 3, 5 and 4, so anything that orders by FieldIndex puts HasChildEntries before Glyphs.
		/// </summary>
		[EbxFieldMeta(65, 20, typeof(GlyphUIData), true, 53)]
		[FieldIndex(5)]
		public List<PointerRef> Glyphs
		{
			get => _Glyphs;
			set => _Glyphs = value;
		}

		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool HasChildEntries
		{
			get => _HasChildEntries;
			set => _HasChildEntries = value;
		}

		/// <summary>
		/// The glyph list starts empty rather than null, so callers can add entries without
		/// creating the list first.
		/// </summary>
		protected List<PointerRef> _Glyphs = new List<PointerRef>();
		protected int _TargetProxy;
		protected bool _HasChildEntries;
	}
	#endregion
}
