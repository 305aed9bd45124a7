/*
 * Holds one OrbitShared promotion record: three CString fields (DeveloperInfo, CatalogName and
 * Currency) and an int DiscountPct. Each is passed straight through to a protected backing field
 * with no side effects.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "OrbitShared")]
	public class OrbitBasePromotion : OrbitEditorModel
	{
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo
		{
			get
			{
				return this._DeveloperInfo;
			}
			set
			{
				this._DeveloperInfo = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString CatalogName
		{
			get
			{
				return this._CatalogName;
			}
			set
			{
				this._CatalogName = value;
			}
		}

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				this._Currency = value;
			}
		}

		/// <summary>
		/// No range check: a value of 120 or -10 is stored as given, and an unset instance holds 0.
		/// </summary>
		[EbxFieldMeta(49405, 28u, null, false, 0)]
		[FieldIndex(5)]
		public int DiscountPct
		{
			get
			{
				return this._DiscountPct;
			}
			set
			{
				this._DiscountPct = value;
			}
		}

		protected CString _DeveloperInfo = default(CString);

		protected CString _CatalogName = default(CString);

		protected CString _Currency = default(CString);
		protected int _DiscountPct;
	}
}
