/*
 * Extends EntityData with an integer HealthPercentage and a bool Enabled flag.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("7f6330ac-feba-8db9-fc54-da4c0b8001ef")]
	[ArrayGuid("11180070-2f24-d75f-0603-917bb6fdcbb2")]
	public class ReviveTriggerEntityData : EntityData
	{
		/// <summary>
		/// Nothing clamps this to 0 through 100; the property stores any int, including negative
		/// ones.
		/// </summary>
		protected int _HealthPercentage;

		protected bool _Enabled;

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int HealthPercentage
		{
			get
			{
				return _HealthPercentage;
			}
			set
			{
				_HealthPercentage = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
