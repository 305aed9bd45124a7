/*
 * EntityData subclass storing a minimum and a maximum speed as floats, with plain accessors.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[GuidAttribute("5888bc10-dd6c-8d84-e5f1-784ee4391e05")]
	[HashAttribute(1715378701)]
	public class SpeedEventGateEntityData : EntityData
	{
#region BinaryPropertiesFields
		protected float _MinSpeed;
		protected float _MaxSpeed;
#endregion

#region BinaryPropertiesProperties
		/// <summary>
		/// No check ties the two values together: MinSpeed may be set above MaxSpeed, and both
		/// setters accept any float, including NaN.
		/// </summary>
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[HashAttribute(1150649664)]
		[FieldIndex(1)]
		public float MinSpeed
		{
			get
			{
				return _MinSpeed;
			}
			set
			{
				_MinSpeed = value;
			}
		}

		[EbxFieldMeta(16691, 36, null, false, 0)]
		[HashAttribute(-1186841275)]
		[FieldIndex(2)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}
#endregion
	}
}
