using System;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class ChangedStat
	{
		protected CString _StatName = default(CString);

		protected StatValue _Value = new StatValue();

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString StatName
		{
			get
			{
				return _StatName;
			}
			set
			{
				_StatName = value;
			}
		}

		[EbxFieldMeta(32809, 4u)]
		[FieldIndex(1)]
		public StatValue Value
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

		/// <summary>
		/// Value is compared by value through StatValue's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChangedStat))
			{
				return false;
			}
			ChangedStat changedStat = (ChangedStat)obj;
			if (StatName == changedStat.StatName)
			{
				return object.Equals(Value, changedStat.Value);
			}
			return false;
		}

		/// <summary>
		/// Value.GetHashCode uses StatValue's field-wise hash, matching the value comparison in
		/// Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ StatName.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}
}
