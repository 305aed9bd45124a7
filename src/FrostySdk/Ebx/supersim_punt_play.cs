/*
 * Holds fifteen float tuning values as an AttribsysDataAsset. Each public property reads and
 * writes only its own protected backing field, with no checks, so values can be set in any order.
 * A field left unset keeps the float default of 0. Each property's FieldIndex, Hash and
 * EbxFieldMeta attributes carry its metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "FootballAttribsysShared")]
	[TypeInfoGuid("5af27c5a-acb3-e987-d3df-26058a482c0f")]
	[GuidAttribute("3af8cdd0-7c5a-5af2-b3ac-87e9d3df2605")]
	public class supersim_punt_play : AttribsysDataAsset
	{
		/// <summary>
		/// Declared in alphabetical order, which is also the FieldIndex order 1 to 15.
		/// </summary>
		protected float _down_bounced_punt_boost;
		protected float _down_longpunt_distance;
		protected float _down_longpunt_penalty;
		protected float _faircatch_boost;
		protected float _faircatch_puntdistance;
		protected float _goodpunt_maxyardline;
		protected float _goodpunt_minyardline;
		protected float _lateral_block_distance;
		/// <summary>
		/// max_blocked_punt_distance and min_blocked_punt_distance are not adjacent: they sit at
		/// FieldIndex 9 and 11 with max_bounces between them. Nothing checks that min stays at or
		/// below max.
		/// </summary>
		protected float _max_blocked_punt_distance;
		protected float _max_bounces;
		protected float _min_blocked_punt_distance;
		protected float _punt_catch_yardline;
		protected float _puntblock_maxprotect_penalty;
		protected float _puntblock_puntblock_boost;
		protected float _touchback_yardline;

		/// <summary>
		/// The second EbxFieldMeta argument takes each multiple of 4 from 32 to 88 exactly once
		/// across the fifteen properties, in an order unrelated to FieldIndex.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-1981365233)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float down_bounced_punt_boost
		{
			get
			{
				return _down_bounced_punt_boost;
			}
			set
			{
				_down_bounced_punt_boost = value;
			}
		}

		/// <summary>
		/// Hash precedes FieldIndex here. C# attribute order does not change which attributes the
		/// property carries.
		/// </summary>
		[Hash(345714346)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float down_longpunt_distance
		{
			get
			{
				return _down_longpunt_distance;
			}
			set
			{
				_down_longpunt_distance = value;
			}
		}

		[Hash(1491775088)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float down_longpunt_penalty
		{
			get
			{
				return _down_longpunt_penalty;
			}
			set
			{
				_down_longpunt_penalty = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1410162236)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public float faircatch_boost
		{
			get
			{
				return _faircatch_boost;
			}
			set
			{
				_faircatch_boost = value;
			}
		}

		[Hash(-362811096)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		public float faircatch_puntdistance
		{
			get
			{
				return _faircatch_puntdistance;
			}
			set
			{
				_faircatch_puntdistance = value;
			}
		}

		[FieldIndex(6)]
		[Hash(2141746648)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		public float goodpunt_maxyardline
		{
			get
			{
				return _goodpunt_maxyardline;
			}
			set
			{
				_goodpunt_maxyardline = value;
			}
		}

		/// <summary>
		/// goodpunt_minyardline and goodpunt_maxyardline form the other min/max pair. As with the
		/// blocked-punt distances, the setters store each value independently.
		/// </summary>
		[FieldIndex(7)]
		[Hash(136883000)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float goodpunt_minyardline
		{
			get
			{
				return _goodpunt_minyardline;
			}
			set
			{
				_goodpunt_minyardline = value;
			}
		}

		[Hash(1122972920)]
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public float lateral_block_distance
		{
			get
			{
				return _lateral_block_distance;
			}
			set
			{
				_lateral_block_distance = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1107295155)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public float max_blocked_punt_distance
		{
			get
			{
				return _max_blocked_punt_distance;
			}
			set
			{
				_max_blocked_punt_distance = value;
			}
		}

		/// <summary>
		/// Declared as float like every field here, so a fractional value is stored as given rather
		/// than rounded.
		/// </summary>
		[FieldIndex(10)]
		[Hash(11208361)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float max_bounces
		{
			get
			{
				return _max_bounces;
			}
			set
			{
				_max_bounces = value;
			}
		}

		[FieldIndex(11)]
		[Hash(949223596)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		public float min_blocked_punt_distance
		{
			get
			{
				return _min_blocked_punt_distance;
			}
			set
			{
				_min_blocked_punt_distance = value;
			}
		}

		[FieldIndex(12)]
		[Hash(755434380)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		public float punt_catch_yardline
		{
			get
			{
				return _punt_catch_yardline;
			}
			set
			{
				_punt_catch_yardline = value;
			}
		}

		[Hash(959240031)]
		[FieldIndex(13)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public float puntblock_maxprotect_penalty
		{
			get
			{
				return _puntblock_maxprotect_penalty;
			}
			set
			{
				_puntblock_maxprotect_penalty = value;
			}
		}

		[Hash(628898990)]
		[FieldIndex(14)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public float puntblock_puntblock_boost
		{
			get
			{
				return _puntblock_puntblock_boost;
			}
			set
			{
				_puntblock_puntblock_boost = value;
			}
		}

		[Hash(1775010947)]
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public float touchback_yardline
		{
			get
			{
				return _touchback_yardline;
			}
			set
			{
				// Stores the value unchanged, with no clamping or notification, so NaN and
				// negative values are kept.
				_touchback_yardline = value;
			}
		}
	}
}
