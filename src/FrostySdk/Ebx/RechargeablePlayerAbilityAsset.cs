/*
 * Adds two charge counts to the basic player ability asset, each a plain int property with no
 * validation.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 128, "JalreToShared")]
	[Guid("aa594907-2187-6fa4-2826-e3420633a7cc")]
	[ArrayGuid("0fb69a8f-7281-7efb-c639-bd37a3ac2d4c")]
	public class RechargeablePlayerAbilityAsset : BasicPlayerAbilityAsset
	{
		protected int _ChargeCount;

		/// <summary>
		/// The setters accept any int, so StartChargeCount is held neither within ChargeCount nor
		/// to non-negative values.
		/// </summary>
		protected int _StartChargeCount;

		[EbxFieldMeta(24822, 120U, null, false, 0)]
		[FieldIndex(40)]
		public int ChargeCount
		{
			get
			{
				return this._ChargeCount;
			}
			set
			{
				this._ChargeCount = value;
			}
		}

		[EbxFieldMeta(24822, 124U, null, false, 0)]
		[FieldIndex(41)]
		public int StartChargeCount
		{
			get
			{
				return this._StartChargeCount;
			}
			set
			{
				this._StartChargeCount = value;
			}
		}

		public RechargeablePlayerAbilityAsset()
		{
		}
	}
}
