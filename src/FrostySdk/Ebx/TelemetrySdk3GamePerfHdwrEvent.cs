/*
 * Holds one telemetry event record of float, unsigned integer and Vec3 values, extending
 * TelemetrySdk3Event, as get/set properties over protected fields. The class runs no logic: each
 * setter stores its value unchanged with no range check, and each getter returns the stored field.
 * The class and property attributes carry its metadata. FieldIndex values run 3 to 14, each used
 * once, but not in declaration order.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ac60b358-d7ce-d83a-2321-9048d1cc18a9")]
	[EbxClassMetaAttribute(50, 16, 96, "WS")]
	public class TelemetrySdk3GamePerfHdwrEvent : TelemetrySdk3Event
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 24U, null, false, 0)]
		public float cpua
		{
			get
			{
				return _cpua;
			}
			set
			{
				_cpua = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 28U, null, false, 0)]
		public float alcp
		{
			get
			{
				return _alcp;
			}
			set
			{
				_alcp = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 32U, null, false, 0)]
		public float fecp
		{
			get
			{
				return _fecp;
			}
			set
			{
				_fecp = value;
			}
		}

		/// <summary>
		/// pos carries FieldIndex 11 even though it is declared between fecp (5) and gpua (6). Its
		/// second EbxFieldMeta argument jumps to 48, where its neighbours step by 4, and the floats
		/// after it resume at 64.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(26660, 48U, null, false, 0)]
		public Vec3 pos
		{
			get
			{
				return _pos;
			}
			set
			{
				_pos = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 64U, null, false, 0)]
		public float gpua
		{
			get
			{
				return _gpua;
			}
			set
			{
				_gpua = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 68U, null, false, 0)]
		public float algp
		{
			get
			{
				return _algp;
			}
			set
			{
				_algp = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 72U, null, false, 0)]
		public float fegp
		{
			get
			{
				return _fegp;
			}
			set
			{
				_fegp = value;
			}
		}

		/// <summary>
		/// The unsigned properties from here on share the first EbxFieldMeta argument 24838. The
		/// float properties share 24886, so that argument changes together with the property's
		/// type.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24838, 76U, null, false, 0)]
		public uint sdcc
		{
			get
			{
				return _sdcc;
			}
			set
			{
				_sdcc = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24838, 80U, null, false, 0)]
		public uint spcc
		{
			get
			{
				return _spcc;
			}
			set
			{
				_spcc = value;
			}
		}

		/// <summary>
		/// lfps takes FieldIndex 12 because 11 is already held by pos, which is declared earlier.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24838, 84U, null, false, 0)]
		public uint lfps
		{
			get
			{
				return _lfps;
			}
			set
			{
				_lfps = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24838, 88U, null, false, 0)]
		public uint ldcc
		{
			get
			{
				return _ldcc;
			}
			set
			{
				_ldcc = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24838, 92U, null, false, 0)]
		public uint lpcc
		{
			get
			{
				return _lpcc;
			}
			set
			{
				_lpcc = value;
			}
		}

		protected float _cpua;

		protected float _alcp;

		protected float _fecp;

		/// <summary>
		/// _pos starts as a new Vec3 rather than being left unassigned. The float and uint fields
		/// start at zero.
		/// </summary>
		protected Vec3 _pos = new Vec3();

		protected float _gpua;

		protected float _algp;

		protected float _fegp;

		protected uint _sdcc;

		protected uint _spcc;

		protected uint _lfps;

		protected uint _ldcc;

		protected uint _lpcc;
	}
}
