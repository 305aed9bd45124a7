/*
 * An Asset with two lists. Entries holds QuickscopeBudgetEntry items, each tying a category name
 * to its own QuickscopePlatformValue list. ResolutionTargets is a flat QuickscopePlatformValue
 * list.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "QuickscopeShared")]
    [Guid("635c80a5-edd3-53be-f7ad-3f5737fb76a6"), ArrayGuid("7acf184c-40df-5430-cabf-e2f3d7fb2694")]
    public class QuickscopeBudgetsAsset : Asset
    {
		[EbxFieldMeta(72, 12, typeof(QuickscopeBudgetEntry), true, 36)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<QuickscopeBudgetEntry> Entries { get { return _Entries; } set { _Entries = value; } }
		protected System.Collections.Generic.List<QuickscopeBudgetEntry> _Entries = new System.Collections.Generic.List<QuickscopeBudgetEntry>();
		[EbxFieldMeta(72, 16, typeof(QuickscopePlatformValue), true, 18468)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<QuickscopePlatformValue> ResolutionTargets { get { return _ResolutionTargets; } set { _ResolutionTargets = value; } }
		/// <summary>
		/// Both lists start empty and are independent instances, so adding to one never affects the
		/// other.
		/// </summary>
		protected System.Collections.Generic.List<QuickscopePlatformValue> _ResolutionTargets = new System.Collections.Generic.List<QuickscopePlatformValue>();
	}
}
