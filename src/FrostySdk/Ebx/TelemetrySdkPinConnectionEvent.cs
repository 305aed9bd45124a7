/*
 * Defines a reflected data class for a connection telemetry event, with text fields for
 * connection, player and game details and three float measurements for latency and packet loss.
 * Every property passes straight through to a protected backing field with no validation or
 * conversion, so any value, including null for the string fields, is stored as given. The
 * attributes hold per-field metadata, and the class adds no behaviour to TelemetrySDKPinEvent.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 200, "TelemetryShared")]
	[Guid("5cc11372-d3a1-c1d3-42d4-63338d6ab82a")]
	public class TelemetrySdkPinConnectionEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1015253433)]
		public CString cxn_tech
		{
			get
			{
				return _cxn_tech;
			}
			set
			{
				_cxn_tech = value;
			}
		}

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1738390340)]
		public CString goid
		{
			get
			{
				return _goid;
			}
			set
			{
				_goid = value;
			}
		}

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-715034456)]
		public CString player_ps
		{
			get
			{
				return _player_ps;
			}
			set
			{
				_player_ps = value;
			}
		}

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1082372148)]
		public CString join_method
		{
			get
			{
				return _join_method;
			}
			set
			{
				_join_method = value;
			}
		}

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-49493644)]
		public CString client_type
		{
			get
			{
				return _client_type;
			}
			set
			{
				_client_type = value;
			}
		}

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(16)]
		[Hash(1872958880)]
		public CString status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		[EbxFieldMeta(8307, 304, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1365962628)]
		public CString target_ip
		{
			get
			{
				return _target_ip;
			}
			set
			{
				_target_ip = value;
			}
		}

		[EbxFieldMeta(8307, 312, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1145982624)]
		public CString game_ps
		{
			get
			{
				return _game_ps;
			}
			set
			{
				_game_ps = value;
			}
		}

		[EbxFieldMeta(8307, 320, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1947723884)]
		public CString target_ps
		{
			get
			{
				return _target_ps;
			}
			set
			{
				_target_ps = value;
			}
		}

		[EbxFieldMeta(8307, 328, null, false, 0)]
		[FieldIndex(8)]
		[Hash(464836896)]
		public CString net_topo
		{
			get
			{
				return _net_topo;
			}
			set
			{
				_net_topo = value;
			}
		}

		[EbxFieldMeta(8307, 336, null, false, 0)]
		[FieldIndex(11)]
		[Hash(935052326)]
		public CString leave_reason
		{
			get
			{
				return _leave_reason;
			}
			set
			{
				_leave_reason = value;
			}
		}

		/// <summary>
		/// max_lat, avg_lat and pkt_loss are stored as plain floats with no range check. Nothing
		/// here keeps latency non-negative, ties avg_lat to max_lat, or limits pkt_loss to a
		/// fraction or a percentage.
		/// </summary>
		[EbxFieldMeta(24883, 344, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-1042290511)]
		public float max_lat
		{
			get
			{
				return _max_lat;
			}
			set
			{
				_max_lat = value;
			}
		}

		[EbxFieldMeta(24883, 348, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1780553126)]
		public float avg_lat
		{
			get
			{
				return _avg_lat;
			}
			set
			{
				_avg_lat = value;
			}
		}

		[EbxFieldMeta(24883, 352, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1108374041)]
		public float pkt_loss
		{
			get
			{
				return _pkt_loss;
			}
			set
			{
				_pkt_loss = value;
			}
		}

		/// <summary>
		/// Unlike the single-byte FieldFlagChanged0 in the other event classes, this one is a
		/// ushort, and its EbxFieldMeta first argument also differs (24803 rather than 24771).
		/// Change the property type, the backing field and the metadata together.
		/// </summary>
		[EbxFieldMeta(24803, 356, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-673607336)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Backing fields are grouped by type, numeric first and then CString, rather than
		/// following property order. Their order here has no link to the offsets or indexes in the
		/// property attributes.
		/// </summary>
		protected float _max_lat;

		protected float _avg_lat;

		protected float _pkt_loss;

		protected ushort _FieldFlagChanged0;

		protected CString _cxn_tech;

		protected CString _goid;

		protected CString _player_ps;

		protected CString _join_method;

		protected CString _client_type;

		protected CString _status;

		protected CString _target_ip;

		protected CString _game_ps;

		protected CString _target_ps;

		protected CString _net_topo;

		protected CString _leave_reason;
	}
}
