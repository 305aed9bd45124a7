/*
 * Float form of the bounded variable data, adding a default, a step, a maximum and a minimum on
 * top of the inherited Realm and BoundsHandling.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BWVariableEntities")]
	public class BWBoundedFloatVariableEntityData : BWBoundedVariableEntityData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
		public float DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float IncDecValue
		{
			get => _IncDecValue;
			set => _IncDecValue = value;
		}
		/// <summary>
		/// No setter compares MaxValue with MinValue or DefaultValue, so a default outside the
		/// range, or a minimum above the maximum, can be stored.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 28, null, false, 0)]
		public float MaxValue
		{
			get => _MaxValue;
			set => _MaxValue = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float MinValue
		{
			get => _MinValue;
			set => _MinValue = value;
		}

		protected float _DefaultValue;
		protected float _IncDecValue;
		protected float _MaxValue;
		protected float _MinValue;
	}
}
