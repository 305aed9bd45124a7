/*
 * Property modifier value storing one float, RechargeTime, plus the Id handling inherited from its
 * base.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 16, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("0ab9e714-0c53-15ce-3bb8-4b36875d028d")]
		[FrostySdk.Attributes.ArrayGuidAttribute("c6bc6353-571d-1e5d-0c91-9bbb01b0e0bb")]
		public class PlayerAbilityPropertyModifierRechargeValue : PlayerAbilityPropertyModifierValue
		{
			/// <summary>
			/// Zero by default; any float, including negative values or NaN, is kept without
			/// checks.
			/// </summary>
			protected float _RechargeTime;

			[FrostySdk.Attributes.EbxFieldMeta(24886, 8, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 0)]
			public float RechargeTime
			{
				get
				{
					return _RechargeTime;
				}
				set
				{
					_RechargeTime = value;
				}
			}
		}
	}
}
