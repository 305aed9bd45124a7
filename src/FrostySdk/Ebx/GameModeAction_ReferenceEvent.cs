/*
 * Telemetry event type built on TelemetrySdk3Event that adds two integer fields and one CString
 * field, each a plain property over a protected backing field with no checks or conversion.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1984082381)]
	[EbxClassMetaAttribute(49, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("1e30357e-671d-96c1-c15b-15348f6fe3bd")]
	public class GameModeAction_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The FieldIndexAttribute values run 5, 3, 4 down this file, so they do not follow the
		/// order in which the properties are declared.
		/// </summary>
		[HashAttribute(1233002833)]
		[EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int sess
		{
			get
			{
				return _sess;
			}
			set
			{
				_sess = value;
			}
		}

		[HashAttribute(2093397497)]
		[EbxFieldMetaAttribute(24819, 44, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int gmod
		{
			get
			{
				return _gmod;
			}
			set
			{
				_gmod = value;
			}
		}

		[HashAttribute(-778578453)]
		[EbxFieldMetaAttribute(8307, 48, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString actn
		{
			get
			{
				return _actn;
			}
			set
			{
				_actn = value;
			}
		}

		protected int _sess;

		protected int _gmod;

		protected CString _actn;
	}
}
