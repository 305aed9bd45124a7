/*
 * Telemetry stream format that adds a transaction mode and an Autocommit flag as plain properties.
 * Other transactional formats, such as FixedTransactionalStreamFormat, inherit both.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TelemetryShared")]
	[TypeInfoGuid("8ce55e0a-b78e-80d7-d930-8a5d25ed06b4")]
	[Guid("5ae966e0-5e0a-8ce5-8eb7-d780d9308a5d")]
	public class TransactionalTelemetryStreamFormat : TelemetryStreamFormat
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(177000077)]
		public TelemetryTransactionMode TransactionMode
		{
			get
			{
				return _TransactionMode;
			}
			set
			{
				_TransactionMode = value;
			}
		}

		/// <summary>
		/// Autocommit is stored apart from TransactionMode; setting one never changes the other.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 36u, null, false, 0)]
		[Hash(1868965173)]
		public bool Autocommit
		{
			get
			{
				return _Autocommit;
			}
			set
			{
				_Autocommit = value;
			}
		}

		protected TelemetryTransactionMode _TransactionMode;

		protected bool _Autocommit;
	}
}
