/*
 * Adds a name, an XP amount and a list of PointerRef currency entries to UIBaseSelectorChildItem,
 * using the same id fallback order as MatchRewardSourceCurrencyUI.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MatchRewardSourceUI : UIBaseSelectorChildItem
	{
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Setting Name changes the reported id of any item that has no explicit __id.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		public int Xp
		{
			get
			{
				return _Xp;
			}
			set
			{
				_Xp = value;
			}
		}

		/// <summary>
		/// Holds references, not inline values; the meta attribute names
		/// MatchRewardSourceCurrencyUI as the target type.
		/// </summary>
		[EbxFieldMeta(65, 24u, typeof(MatchRewardSourceCurrencyUI), true, 53)]
		[FieldIndex(5)]
		public List<PointerRef> Currencies
		{
			get
			{
				return _Currencies;
			}
			set
			{
				_Currencies = value;
			}
		}

		protected CString _Name = default(CString);

		protected int _Xp = 0;

		protected List<PointerRef> _Currencies = new List<PointerRef>();
	}
}
