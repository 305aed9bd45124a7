/*
 * A telemetry event record holding one pointer reference and two integers, exposed as plain
 * get/set properties over protected fields, with attributes giving each member's hash, field
 * metadata and index.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
	[Guid("d46d3f3f-1877-fe77-dc43-b85ada27be0f")]
	[TypeInfoGuid("fe771877-43dc-5ab8-da27-be0f9ef9b4ff")]
	[Hash(1706072345)]
	public class BundSeasonResult_ReferenceEvent : TelemetryLogEvent
	{
		protected PointerRef _pow_content;
		protected Int32 _new_bund_division;
		protected Int32 _pow_contentType;
		/// <summary>
		/// FieldIndex, not declaration order, carries each member's ordering number: pow_content is
		/// declared first but has index 2.
		/// </summary>
		[Hash(-981810838)]
		[EbxFieldMeta(49, 24u, typeof(PowContent), false, 0)]
		[FieldIndex(2)]
		public PointerRef pow_content
		{
			get => _pow_content;
			set => _pow_content = value;
		}
		
		[Hash(352289771)]
		[EbxFieldMeta(16627, 32u, null, false, 0)]
		[FieldIndex(0)]
		public Int32 new_bund_division
		{
			get => _new_bund_division;
			set => _new_bund_division = value;
		}
		
		[Hash(-530982201)]
		[EbxFieldMeta(16627, 36u, null, false, 0)]
		[FieldIndex(1)]
		public Int32 pow_contentType
		{
			get => _pow_contentType;
			set => _pow_contentType = value;
		}
	}
}
