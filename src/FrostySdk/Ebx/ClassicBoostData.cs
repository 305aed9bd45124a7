/*
 * Extends CatalogBoostBaseData with two Ebx fields, Duration and DrainWhileDead, exposed as plain
 * properties over protected backing fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 8, 80, "CasablancaShared")]
	[GuidAttribute("dad695ee-9e5e-0c8b-b4d9-4bb92a9acad5")]
	[ArrayGuidAttribute("10b16877-d452-90aa-dd67-6065b9f78ec4")]
	public class ClassicBoostData : CatalogBoostBaseData
	{
		/// <summary>
		/// Duration is a uint, so it holds 0 through 4294967295 and cannot be negative.
		/// </summary>
		protected uint _Duration;
		protected bool _DrainWhileDead;
		[EbxFieldMetaAttribute(24838, 68)]
		[FieldIndex(14)]
		public uint Duration { get { return _Duration; } set { _Duration = value; } }
		[EbxFieldMetaAttribute(24742, 72)]
		[FieldIndex(15)]
		public bool DrainWhileDead { get { return _DrainWhileDead; } set { _DrainWhileDead = value; } }
	
	}

}
