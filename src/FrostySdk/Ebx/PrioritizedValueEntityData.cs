/*
 * Holds a prioritized float value's settings: the value and its scaling, a signed priority group,
 * an unsigned priority, and two flags. Every member is a plain property over a protected field
 * with no range checks, so any float is accepted for Value and ValueScaling.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "BWAudio")]
	public class PrioritizedValueEntityData : EntityData
	{
		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(2)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float ValueScaling
		{
			get
			{
				return _ValueScaling;
			}
			set
			{
				_ValueScaling = value;
			}
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(5)]
		public int PriorityGroup
		{
			get
			{
				return _PriorityGroup;
			}
			set
			{
				_PriorityGroup = value;
			}
		}

		/// <summary>
		/// Unsigned, so a negative priority cannot be stored, while PriorityGroup beside it is
		/// signed and can be negative.
		/// </summary>
		[EbxFieldMeta(49421, 24, null, false, 0)]
		[FieldIndex(6)]
		public uint Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		/// <summary>
		/// This flag is FieldIndex 1, the lowest in the class, although it is declared fifth. The
		/// FieldIndex values here do not follow declaration order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 28, null, false, 0)]
		public bool IncludeValueOnCreation
		{
			get
			{
				return _IncludeValueOnCreation;
			}
			set
			{
				_IncludeValueOnCreation = value;
			}
		}

		[EbxFieldMeta(49325, 29, null, false, 0)]
		[FieldIndex(4)]
		public bool InterpolateBetweenValues
		{
			get
			{
				return _InterpolateBetweenValues;
			}
			set
			{
				_InterpolateBetweenValues = value;
			}
		}

		protected float _Value;
		protected float _ValueScaling;
		protected int _PriorityGroup;
		protected uint _Priority;
		protected bool _IncludeValueOnCreation;
		protected bool _InterpolateBetweenValues;
	}
}
