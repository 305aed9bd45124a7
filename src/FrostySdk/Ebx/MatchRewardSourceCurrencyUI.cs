/*
 * Adds a name and a float value to UIBaseSelectorChildItem, and overrides GetId to prefer an
 * explicit id, then Name.Sanitize(), then the base id.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MatchRewardSourceCurrencyUI : UIBaseSelectorChildItem
	{
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(3)]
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

		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			// Name is only used when __id is empty, so an explicit id always takes precedence.
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 20u, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected CString _Name = default(CString);

		protected float _Value = 0f;
	}
}
