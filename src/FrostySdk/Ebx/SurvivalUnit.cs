/*
 * Defines an asset that pairs a SurvivalUnitType with an integer cost. SurvivalUnitSet refers to
 * such assets through pointer references.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("48f762d4-ce04-7327-b6a7-d38ed1f00fb1")]
	[EbxClassMetaAttribute(0x32, 8, 24, "WSShared")]
	public class SurvivalUnit : Asset
	{
		protected SurvivalUnitType _UnitType;
		[FieldIndex(1), EbxFieldMeta(0x608a, 0xc, null, false, 0x0)]
		public SurvivalUnitType UnitType { get{return _UnitType;} set{_UnitType = value;}}
		/// <summary>
		/// A plain int with no range check, so zero or negative costs are stored as given.
		/// </summary>
		protected int _Cost;
		[FieldIndex(2), EbxFieldMeta(0x60f6, 0x10, null, false, 0x0)]
		public int Cost { get{return _Cost;} set{_Cost = value;}}
	}
}
