/*
 * Defines a settings record that extends SystemSettings with three int values and three bool
 * flags, each a public property over a protected backing field with no checks in get or set. The
 * attributes give every property a field index and a pair of numbers, and the second number climbs
 * by 4 across the ints (12, 16, 20) and by 1 across the bools (24, 25, 26), in step with their
 * sizes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{	
	[EbxClassMetaAttribute(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("B12DFAC4-BB9F-7306-436C-D8A78649701D"), Guid("C784C414-25D3-E025-9D80-5C2543D87CAD")]
	public class BFSettings : SystemSettings
	{
		/// <summary>
		/// Field indices run 1 to 6 in an order unlike the declarations, which put the ints before
		/// the bools, so source order and index order are independent.
		/// </summary>
		[FieldIndexAttribute(2), EbxFieldMetaAttribute(24822, 12u)]
		public int LatencyTestInterval
		{
			get
			{
				return _LatencyTestInterval;
			}
			set
			{
				_LatencyTestInterval = value;
			}
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(24822, 16u)]
		public int SelectableMedalsCount
		{
			get
			{
				return _SelectableMedalsCount;
			}
			set
			{
				_SelectableMedalsCount = value;
			}
		}

		[FieldIndexAttribute(6), EbxFieldMetaAttribute(24822, 20u)]
		public int WeatherSequencerStateOverride
		{
			get
			{
				return _WeatherSequencerStateOverride;
			}
			set
			{
				_WeatherSequencerStateOverride = value;
			}
		}

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(24742, 24u)]
		public bool AllowAIClientBulletDamage
		{
			get
			{
				return _AllowAIClientBulletDamage;
			}
			set
			{
				_AllowAIClientBulletDamage = value;
			}
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(24742, 25u)]
		public bool HandleAIInput
		{
			get
			{
				return _HandleAIInput;
			}
			set
			{
				_HandleAIInput = value;
			}
		}

		[FieldIndexAttribute(5), EbxFieldMetaAttribute(24742, 26u)]
		public bool DisableIgnoreAllUnlocked
		{
			get
			{
				return _DisableIgnoreAllUnlocked;
			}
			set
			{
				_DisableIgnoreAllUnlocked = value;
			}
		}

		protected int _LatencyTestInterval;

		protected int _SelectableMedalsCount;

		protected int _WeatherSequencerStateOverride;

		protected bool _AllowAIClientBulletDamage;

		protected bool _HandleAIInput;

		protected bool _DisableIgnoreAllUnlocked;
	}
}
