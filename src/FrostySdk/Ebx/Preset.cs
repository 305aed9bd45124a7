/*
 * Pairs a localized name with an integer power count and gives the pair value equality. Equals
 * requires both fields to match, and GetHashCode mixes both, so equal presets hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class Preset
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public LocalizedStringReference Name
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

		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int PowerCount
		{
			get
			{
				return _PowerCount;
			}
			set
			{
				_PowerCount = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Preset))
			{
				return false;
			}
			Preset preset = (Preset)obj;
			// Name is compared by value through its own Equals.
			return object.Equals(Name, preset.Name) && PowerCount == preset.PowerCount;
		}

		public override int GetHashCode()
		{
			// Uses the same mixing as PowerCondition: start from Init, then for each field
			// multiply by Prime and XOR in that field's hash. Name comes first, then PowerCount,
			// so the order matters.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			return hash * FNV1Hash.Prime ^ PowerCount.GetHashCode();
		}

		protected LocalizedStringReference _Name = new LocalizedStringReference();
		protected int _PowerCount;
	}
}
