/*
 * Holds one loadout stat entry as data: three floats and three bools. Each is read and written
 * directly through a property with a FieldIndex from 6 to 11, and no value is checked.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class UILoadoutStatEntry : UIIconSelectorChildItem
	{
		protected float _StatValue;

		protected float _StatDifference;

		protected float _MaxStatValue;

		/// <summary>
		/// Each Infinite flag is stored apart from the float beside it in field order, so setting a
		/// flag does not change StatValue or StatDifference.
		/// </summary>
		protected bool _InfiniteStatValue;

		protected bool _InfiniteStatDifference;

		protected bool _InvertPositive;

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float StatValue
		{
			get
			{
				return _StatValue;
			}
			set
			{
				_StatValue = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 44, null, false, 0)]
		public bool InfiniteStatValue
		{
			get
			{
				return _InfiniteStatValue;
			}
			set
			{
				_InfiniteStatValue = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 36, null, false, 0)]
		public float StatDifference
		{
			get
			{
				return _StatDifference;
			}
			set
			{
				_StatDifference = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 45, null, false, 0)]
		public bool InfiniteStatDifference
		{
			get
			{
				return _InfiniteStatDifference;
			}
			set
			{
				_InfiniteStatDifference = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49325, 46, null, false, 0)]
		public bool InvertPositive
		{
			get
			{
				return _InvertPositive;
			}
			set
			{
				_InvertPositive = value;
			}
		}

		/// <summary>
		/// MaxStatValue is declared third among the floats yet takes the last index, 11, after all
		/// the bools.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49469, 40, null, false, 0)]
		public float MaxStatValue
		{
			get
			{
				return _MaxStatValue;
			}
			set
			{
				_MaxStatValue = value;
			}
		}
	}
}
