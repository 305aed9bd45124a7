/*
 * Declares a telemetry event type with three integer fields and one PowContent pointer. It has the
 * same fields as CM_ManagerAwards_ReferenceEvent, except plid in place of awrd.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1492206118)]
	[EbxClassMeta(49, 4, 36, "TORMETROGameShared")]
	[TypeInfoGuidAttribute("4c29aad2-700b-c345-13b6-a57f04810917")]
	[GuidAttribute("2b787ce2-a029-8393-b44f-8db017711209")]
	public class CM_YouthPlayerPromotion_ReferenceEvent : TelemetrySdk3Event
	{
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(195507746)]
		public Int32 plid
		{
			get => _plid;
			set => _plid = value;
		}

		/// <summary>
		/// Indexed 6 though declared second; plid, team and powcontentType take 3 to 5.
		/// </summary>
		[EbxFieldMetaAttribute(49, 24, typeof(PowContent), false, 0)]
		[HashAttribute(-981810838)]
		[FieldIndex(6)]
		public PointerRef pow_content
		{
			get => _pow_content;
			set => _pow_content = value;
		}

		[FieldIndex(4)]
		[HashAttribute(396799313)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		public Int32 team
		{
			get => _team;
			set => _team = value;
		}

		[HashAttribute(1658893790)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[FieldIndex(5)]
		public Int32 powcontentType
		{
			get => _powcontentType;
			set => _powcontentType = value;
		}

		protected Int32 _plid;
		protected PointerRef _pow_content;
		protected Int32 _team;
		protected Int32 _powcontentType;
	}
}
