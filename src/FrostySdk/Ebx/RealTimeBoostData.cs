/*
 * Extends the catalog boost data with a single unsigned time stamp offset that its property stores
 * and returns unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 72, "CasablancaShared")]
	[Guid("a09bb39c-f9a2-ea8f-0263-51886bc2f51f")]
	[ArrayGuid("d892d323-2e8c-8a2b-4ba6-673c5f4c7d16")]
	public class RealTimeBoostData : CatalogBoostBaseData
	{
		/// <summary>
		/// The field is unsigned, so it cannot hold a negative offset.
		/// </summary>
		protected uint _TimeStampOffset;

		[FieldIndex(14)]
		[EbxFieldMeta(24838, 68U, null, false, 0)]
		public uint TimeStampOffset
		{
			get
			{
				return this._TimeStampOffset;
			}
			set
			{
				this._TimeStampOffset = value;
			}
		}

		public RealTimeBoostData()
		{
		}
	}
}
