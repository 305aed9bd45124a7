/*
 * Holds per-play values as plain properties over protected backing fields, with no logic of its
 * own. The values are a transform, a pointer to per-player down counts, three nested data objects
 * (EndZoneData, PassRushWallData and CurrentPlayData), a normalized time of day, a down count and
 * a lighting serial. Each property carries Hash, EbxFieldMeta and FieldIndex attributes, and the
 * FieldIndex values do not follow declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 144, "FootballShared")]
	[Guid("a8a0db99-34df-6964-a9a8-d492cfe01821")]
	public class FootballUpdatePerPlayData : Asset
	{
		[Hash(-1256570756), EbxFieldMeta(26658, 0x20, null, false, 0), FieldIndex(1)]
		public LinearTransform DownDistanceTrans
		{
			get
			{
				return this._DownDistanceTrans;
			}
			set
			{
				this._DownDistanceTrans = value;
			}
		}

		/// <summary>
		/// Stores a PointerRef rather than the object itself; the attribute's type argument names
		/// FootballDownsPlayedPerPlayer as the referenced class.
		/// </summary>
		[Hash(-1287978279), EbxFieldMeta(49, 0x60, typeof(FootballDownsPlayedPerPlayer), false, 0), FieldIndex(3)]
		public PointerRef DownsPerPlayer
		{
			get
			{
				return this._DownsPerPlayer;
			}
			set
			{
				this._DownsPerPlayer = value;
			}
		}

		[FieldIndex(6), Hash(601632229), EbxFieldMeta(16418, 0x68, null, false, 0)]
		public EndZoneWidgetData EndZoneData
		{
			get
			{
				return this._EndZoneData;
			}
			set
			{
				this._EndZoneData = value;
			}
		}

		[Hash(1813827184), EbxFieldMeta(16418, 0x7C, null, false, 0), FieldIndex(7)]
		public PassRushWallWidgetData PassRushWallData
		{
			get
			{
				return this._PassRushWallData;
			}
			set
			{
				this._PassRushWallData = value;
			}
		}

		[Hash(-251222056), EbxFieldMeta(16418, 0x8C, null, false, 0), FieldIndex(8)]
		public PlayData CurrentPlayData
		{
			get
			{
				return this._CurrentPlayData;
			}
			set
			{
				this._CurrentPlayData = value;
			}
		}

		[FieldIndex(4), Hash(1249187229), EbxFieldMeta(24883, 0x94, null, false, 0)]
		public float NormalizedTimeOfDay
		{
			get
			{
				return this._NormalizedTimeOfDay;
			}
			set
			{
				this._NormalizedTimeOfDay = value;
			}
		}

		[FieldIndex(2), Hash(-305784114), EbxFieldMeta(24819, 0x98, null, false, 0)]
		public int NumOfDowns
		{
			get
			{
				return this._NumOfDowns;
			}
			set
			{
				this._NumOfDowns = value;
			}
		}

		[Hash(-764613218), FieldIndex(5), EbxFieldMeta(24819, 0x9C, null, false, 0)]
		public int LightingUpdateSerial
		{
			get
			{
				return this._LightingUpdateSerial;
			}
			set
			{
				this._LightingUpdateSerial = value;
			}
		}

		/// <summary>
		/// This field and the three nested data fields below start as newly constructed values, so
		/// their getters do not return an unset default before a setter runs.
		/// </summary>
		protected LinearTransform _DownDistanceTrans = new LinearTransform();

		/// <summary>
		/// Unlike the constructed fields, this field and the float and int fields below start at
		/// their type defaults.
		/// </summary>
		protected PointerRef _DownsPerPlayer;

		protected EndZoneWidgetData _EndZoneData = new EndZoneWidgetData();

		protected PassRushWallWidgetData _PassRushWallData = new PassRushWallWidgetData();

		protected PlayData _CurrentPlayData = new PlayData();

		protected float _NormalizedTimeOfDay;

		protected int _NumOfDowns;

		protected int _LightingUpdateSerial;
	}
}
