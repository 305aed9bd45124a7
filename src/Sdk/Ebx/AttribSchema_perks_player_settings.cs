/*
 * Settings for a perk on an AttribSchema subclass: a list of attribute values, a list of attribute
 * IDs, two float times and an enable flag. Every property reads and writes its backing field
 * directly. The two lists start empty and are returned live, so callers can change them in place.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("0d4b85b6-7cbc-0fa8-bdf5-670ee199fbe3")]
	[TypeInfoGuid("0fa87cbc-f5bd-0e67-e199-fbe3cefa9567")]
	[Hash(-1715754408)]
	public class AttribSchema_perks_player_settings : AttribSchema
	{
		/// <summary>
		/// Nothing keeps PerkAttributeValues the same length as PerkAttributeIds. Any index pairing
		/// between the two lists is left to whoever fills them.
		/// </summary>
		protected List<int> _PerkAttributeValues = new List<int>();

		[Hash(1195172942)]
		[EbxFieldMeta(68, 40, null, true, 16627)]
		[FieldIndex(6)]
		public List<int> PerkAttributeValues
		{
			get
			{
				return _PerkAttributeValues;
			}
			set
			{
				_PerkAttributeValues = value;
			}
		}

		/// <summary>
		/// The only list here typed by PlayerAttributeId. Its EbxFieldMeta names that type and ends
		/// in 24704 instead of an int or float pairing.
		/// </summary>
		protected List<PlayerAttributeId> _PerkAttributeIds = new List<PlayerAttributeId>();

		[Hash(1432322111)]
		[EbxFieldMeta(68, 48, typeof(PlayerAttributeId), true, 24704)]
		[FieldIndex(5)]
		public List<PlayerAttributeId> PerkAttributeIds
		{
			get
			{
				return _PerkAttributeIds;
			}
			set
			{
				_PerkAttributeIds = value;
			}
		}

		[Hash(1016480189)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(3)]
		public float DurationTimeSec
		{
			get
			{
				return _DurationTimeSec;
			}
			set
			{
				_DurationTimeSec = value;
			}
		}

		/// <summary>
		/// DurationTimeSec and CooldownTimeSec are independent floats defaulting to 0. No setter
		/// rejects negative values.
		/// </summary>
		protected float _DurationTimeSec;

		[Hash(154561136)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(4)]
		public float CooldownTimeSec
		{
			get
			{
				return _CooldownTimeSec;
			}
			set
			{
				_CooldownTimeSec = value;
			}
		}

		protected float _CooldownTimeSec;

		[Hash(1006933623)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(2)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		/// <summary>
		/// Defaults to false, so a newly constructed instance reports the perk as not enabled until
		/// assigned.
		/// </summary>
		protected bool _IsEnabled;
	}
}
