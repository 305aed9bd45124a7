namespace FrostySdk.Ebx
{
	/// <summary>
	/// Value type held inline inside the EnumItems list.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMeta(41, 4, 8, "Contact")]
	public class OptionDataEnumItem
	{
		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 0u, null, false, 0)]
		public LocalizedStringReference DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 4u, null, false, 0)]
		public bool Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		/// <summary>
		/// Two items are equal only when both DisplayName and Default match, so list diffs treat
		/// them as values.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OptionDataEnumItem))
			{
				return false;
			}
			OptionDataEnumItem optionDataEnumItem = (OptionDataEnumItem)obj;
			return object.Equals(DisplayName, optionDataEnumItem.DisplayName) && Default == optionDataEnumItem.Default;
		}

		public override int GetHashCode()
		{
			// This is the FNV-1 offset basis and prime. The fields are mixed in the same order
			// that Equals compares them, so equal items hash alike.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ DisplayName.GetHashCode();
			// The multiplication can overflow. It wraps, because the default context is unchecked.
			return hash * FNV1Hash.Prime ^ Default.GetHashCode();
		}

		protected LocalizedStringReference _DisplayName = new LocalizedStringReference();

		protected bool _Default;
	}
}
