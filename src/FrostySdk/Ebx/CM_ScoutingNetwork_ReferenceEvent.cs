/*
 * Declares a telemetry event type with two integer fields, scot and ntly.
 * CM_YouthScoutHired_ReferenceEvent declares the same two fields with the same hashes and indexes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 28, "TORMETROGameShared")]
	[HashAttribute(-1476279183)]
	[TypeInfoGuidAttribute("8879e7c7-9122-8497-ff03-f445a962d7bd")]
	[GuidAttribute("e430c077-0f6a-c59c-ccc1-de0046303425")]
	public class CM_ScoutingNetwork_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// scot holds FieldIndex 3 and ntly holds 4; both accept any Int32 unchanged.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(132257910)]
		[FieldIndex(3)]
		public int scot
		{
			get => _scot;
			set => _scot = value;
		}

		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[HashAttribute(121263054)]
		[FieldIndex(4)]
		public int ntly
		{
			get => _ntly;
			set => _ntly = value;
		}

		protected Int32 _scot;
		protected Int32 _ntly;
	}
}
