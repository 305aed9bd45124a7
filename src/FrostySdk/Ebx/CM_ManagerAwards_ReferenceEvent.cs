/*
 * Declares a telemetry event type with three integer fields and one PowContent pointer. Properties
 * are direct pass-throughs to protected backing fields, with no validation.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("a8f997a0-a022-c499-8fd0-8c091b903c46")]
	[EbxClassMeta(49, 4, 36, "TORMETROGameShared")]
	[HashAttribute(394226667)]
	[GuidAttribute("d09c9d59-15a0-1d62-1826-225e0e20835f")]
	public class CM_ManagerAwards_ReferenceEvent : TelemetrySdk3Event
	{
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(396799313)]
		[FieldIndex(3)]
		public Int32 team
		{
			get => _team;
			set => _team = value;
		}

		/// <summary>
		/// Indexed 6, the highest here, though declared second; it is a PointerRef to a PowContent
		/// object rather than a stored value.
		/// </summary>
		[HashAttribute(-981810838)]
		[FieldIndex(6)]
		[EbxFieldMetaAttribute(49, 24, typeof(PowContent), false, 0)]
		public PointerRef pow_content
		{
			get => _pow_content;
			set => _pow_content = value;
		}

		/// <summary>
		/// Carries the same hash as the awrd field in CM_PlayerAwards_ReferenceEvent.
		/// </summary>
		[HashAttribute(-2053973745)]
		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		public Int32 awrd
		{
			get => _awrd;
			set => _awrd = value;
		}

		[FieldIndex(5)]
		[HashAttribute(1658893790)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		public Int32 powcontentType
		{
			get => _powcontentType;
			set => _powcontentType = value;
		}

		protected Int32 _team;
		protected PointerRef _pow_content;
		protected Int32 _awrd;
		protected Int32 _powcontentType;
	}
}
