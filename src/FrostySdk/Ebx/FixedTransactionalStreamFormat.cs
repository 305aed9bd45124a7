/*
 * Transactional stream format that adds a ReferenceRow pointer; the field meta names
 * TelemetryTransactionData as its type, but the setter does not check the reference.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TelemetryShared")]
	[TypeInfoGuid("e7193e9a-e936-4512-416b-5a036f0d94b8")]
	[Guid("9a1b9f86-3e9a-e719-36e9-1245416b5a03")]
	public class FixedTransactionalStreamFormat : TransactionalTelemetryStreamFormat
	{
		[FieldIndex(3)]
		[EbxFieldMeta(49, 40u, typeof(TelemetryTransactionData), false, 0)]
		[Hash(-702697265)]
		public PointerRef ReferenceRow
		{
			get
			{
				return _ReferenceRow;
			}
			set
			{
				_ReferenceRow = value;
			}
		}

		protected PointerRef _ReferenceRow;
	}
}
