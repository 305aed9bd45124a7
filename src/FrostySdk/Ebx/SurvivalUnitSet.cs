/*
 * Defines an asset that groups SurvivalUnit assets through a list of pointer references, together
 * with an integer override cost.
 */
#pragma warning disable CS1591

using System.Collections.Generic;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4368c5c3-e50a-3b7d-0d28-6bbc91f362d3")]
	[EbxClassMetaAttribute(0x32, 8, 24, "WSShared")]
	public class SurvivalUnitSet : Asset
	{
		/// <summary>
		/// Starts as an empty list rather than null, so items can be added at once. The setter
		/// replaces the whole list instance.
		/// </summary>
		protected List<PointerRef> _UnitsInSet = new List<PointerRef>();
		[FieldIndex(1), EbxFieldMeta(0x48, 0x10, typeof(SurvivalUnit), true, 0x32)]
		public List<PointerRef> UnitsInSet { get{return _UnitsInSet;} set{_UnitsInSet = value;}}
		protected int _OverrideCost;
		[FieldIndex(2), EbxFieldMeta(0x60f6, 0xc, null, false, 0x0)]
		public int OverrideCost { get{return _OverrideCost;} set{_OverrideCost = value;}}
	}
}
