/*
 * Telemetry event record carrying three ints, idx1, tmid and idx0, each a plain get/set property
 * over a protected field with no checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TORMETROGameShared")]
	[Guid("d1ca5d93-68a9-4d9b-c684-62a98f40d4e9")]
	[Hash(1466674621)]
	public class TeamManagementAction_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// FieldIndex order (5, 3, 4) differs from declaration order.
		/// </summary>
		[Hash(527844760)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(5)]
		public int idx1
		{
			get
			{
				return _idx1;
			}
			set
			{
				_idx1 = value;
			}
		}
		[Hash(-360768125)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(3)]
		public int tmid
		{
			get
			{
				return _tmid;
			}
			set
			{
				_tmid = value;
			}
		}
		[Hash(89718932)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(4)]
		public int idx0
		{
			get
			{
				return _idx0;
			}
			set
			{
				_idx0 = value;
			}
		}

		protected int _idx1;
		protected int _tmid;
		protected int _idx0;
	}

}
