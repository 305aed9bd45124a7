/*
 * Declares a telemetry event type with two integer fields, scot and ntly. It has the same layout
 * as CM_ScoutingNetwork_ReferenceEvent.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(196303686)]
	[EbxClassMeta(49, 4, 28, "TORMETROGameShared")]
	[TypeInfoGuidAttribute("6d355c67-5fc0-a5df-87bc-7599d9956916")]
	[GuidAttribute("4bc0bc7e-e595-2396-1684-7f39c5fb565d")]
	public class CM_YouthScoutHired_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The hashes and indexes for scot and ntly match the fields of the same names in the
		/// scouting network event.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(132257910)]
		[FieldIndex(3)]
		public int scot
		{
			get => _scot;
			set => _scot = value;
		}

		[FieldIndex(4)]
		[HashAttribute(121263054)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		public int ntly
		{
			get => _ntly;
			set => _ntly = value;
		}

		protected Int32 _scot;
		protected Int32 _ntly;
	}
}
