/*
 * Describes a match join telemetry event as a subclass of TelemetrySDKPinEvent. It carries
 * connection, server, scenario and matchmaking details: nineteen CStrings, one raw JSON value, a
 * list of CStrings, two uint durations, two int scores and a uint flag. Each property reads and
 * writes its protected field with no validation. Declarations follow the second EbxFieldMeta
 * argument upward from 256 to 424, while FieldIndex runs separately from 3 to 26.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("b2d9d9cb-85a3-afcd-fad8-42dd9eab9365")]
	[EbxClassMeta(49, 8, 240, "TelemetryShared")]
	public class TelemetrySdkPinMatchJoinEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// cxn_tech is declared first at 256 yet has FieldIndex 9; declaration order follows the
		/// second argument, not the index.
		/// </summary>
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1015253433)]
		public CString cxn_tech
		{
			get => _cxn_tech;
			set => _cxn_tech = value;
		}

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(4)]
		[Hash(44402898)]
		public CString mid
		{
			get => _mid;
			set => _mid = value;
		}

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-1119015772)]
		public CString scenario_version
		{
			get => _scenario_version;
			set => _scenario_version = value;
		}

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(6)]
		[Hash(464836896)]
		public CString net_topo
		{
			get => _net_topo;
			set => _net_topo = value;
		}

		/// <summary>
		/// scenario_params is the only RawJsonString here; it uses code 34 and takes 8, like the
		/// CStrings around it, so goid follows at 296.
		/// </summary>
		[EbxFieldMeta(34, 288, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1937566237)]
		public RawJsonString scenario_params
		{
			get => _scenario_params;
			set => _scenario_params = value;
		}

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1738390340)]
		public CString goid
		{
			get => _goid;
			set => _goid = value;
		}

		[EbxFieldMeta(8307, 304, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-468806576)]
		public CString scenario_variant
		{
			get => _scenario_variant;
			set => _scenario_variant = value;
		}

		[EbxFieldMeta(8307, 312, null, false, 0)]
		[FieldIndex(3)]
		[Hash(47018941)]
		public CString instance_id
		{
			get => _instance_id;
			set => _instance_id = value;
		}

		[EbxFieldMeta(8307, 320, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-372283162)]
		public CString server_name
		{
			get => _server_name;
			set => _server_name = value;
		}

		[EbxFieldMeta(8307, 328, null, false, 0)]
		[FieldIndex(25)]
		[Hash(1872958880)]
		public CString status
		{
			get => _status;
			set => _status = value;
		}

		[EbxFieldMeta(8307, 336, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-982924420)]
		public CString server_id
		{
			get => _server_id;
			set => _server_id = value;
		}

		[EbxFieldMeta(8307, 344, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-374056153)]
		public CString scenario
		{
			get => _scenario;
			set => _scenario = value;
		}

		[EbxFieldMeta(8307, 352, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-49493644)]
		public CString client_type
		{
			get => _client_type;
			set => _client_type = value;
		}

		[EbxFieldMeta(8307, 360, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-526318163)]
		public CString status_code
		{
			get => _status_code;
			set => _status_code = value;
		}

		[EbxFieldMeta(8307, 368, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-62983534)]
		public CString friend_type
		{
			get => _friend_type;
			set => _friend_type = value;
		}

		/// <summary>
		/// This is the only list field here: the fourth argument is true, and the fifth, 8307, is
		/// the same code the CString properties use, which matches the List&lt;CString&gt; element
		/// type.
		/// </summary>
		[EbxFieldMeta(68, 376, null, true, 8307)]
		[FieldIndex(21)]
		[Hash(-796594092)]
		public List<CString> friend_id
		{
			// The setter stores whatever list reference it is given, including null, and replaces
			// the list created with the field.
			get => _friend_id;
			set => _friend_id = value;
		}

		[EbxFieldMeta(8307, 384, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1082372148)]
		public CString join_method
		{
			get => _join_method;
			set => _join_method = value;
		}

		[EbxFieldMeta(8307, 392, null, false, 0)]
		[FieldIndex(11)]
		[Hash(674633633)]
		public CString phase
		{
			get => _phase;
			set => _phase = value;
		}

		[EbxFieldMeta(8307, 400, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1714903857)]
		public CString scenario_subsession
		{
			get => _scenario_subsession;
			set => _scenario_subsession = value;
		}

		/// <summary>
		/// max_mmdur and mmdur are uint (code 24835), while max_fitscore and fitscore are int (code
		/// 24819). The setters do not check that mmdur stays within max_mmdur or that fitscore
		/// stays within max_fitscore.
		/// </summary>
		[EbxFieldMeta(24835, 408, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1481772807)]
		public uint max_mmdur
		{
			get => _max_mmdur;
			set => _max_mmdur = value;
		}

		[EbxFieldMeta(24835, 412, null, false, 0)]
		[FieldIndex(12)]
		[Hash(463143186)]
		public uint mmdur
		{
			get => _mmdur;
			set => _mmdur = value;
		}

		[EbxFieldMeta(24819, 416, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-482578747)]
		public int max_fitscore
		{
			get => _max_fitscore;
			set => _max_fitscore = value;
		}

		/// <summary>
		/// Unlike the other events in this document, FieldFlagChanged0 is a uint here, with code
		/// 24835 instead of the byte code 24771. It sits at 420 and carries the highest index, 26.
		/// </summary>
		[EbxFieldMeta(24835, 420, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-673607336)]
		public uint FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// fitscore is declared after FieldFlagChanged0 because its second argument, 424, is the
		/// larger, even though its index, 14, is lower.
		/// </summary>
		[EbxFieldMeta(24819, 424, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1629551555)]
		public int fitscore
		{
			get => _fitscore;
			set => _fitscore = value;
		}

		protected CString _cxn_tech = default(CString);
		protected CString _mid = default(CString);
		protected CString _scenario_version = default(CString);
		protected CString _net_topo = default(CString);
		protected RawJsonString _scenario_params = new RawJsonString();
		protected CString _goid = default(CString);
		protected CString _scenario_variant = default(CString);
		protected CString _instance_id = default(CString);
		protected CString _server_name = default(CString);
		protected CString _status = default(CString);
		protected CString _server_id = default(CString);
		protected CString _scenario = default(CString);
		protected CString _client_type = default(CString);
		protected CString _status_code = default(CString);
		protected CString _friend_type = default(CString);
		/// <summary>
		/// _friend_id starts as an empty list and _scenario_params as a new RawJsonString; the
		/// CStrings start at default(CString) and the numbers at zero.
		/// </summary>
		protected List<CString> _friend_id = new List<CString>();
		protected CString _join_method = default(CString);
		protected CString _phase = default(CString);
		protected CString _scenario_subsession = default(CString);
		protected uint _max_mmdur;
		protected uint _mmdur;
		protected int _max_fitscore;
		protected uint _FieldFlagChanged0;
		protected int _fitscore;
	}

}
