/*
 * Declares a telemetry event type with three integer fields, awrd, plid and team. Each property
 * reads and writes its protected field directly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-3953639)]
	[GuidAttribute("42006897-730f-b15b-6aed-c1dc863848f8")]
	[TypeInfoGuidAttribute("3114baf7-6a43-9ae7-3506-cc932d8a925e")]
	[EbxClassMeta(49, 4, 32, "TORMETROGameShared")]
	public class CM_PlayerAwards_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declared first but indexed 5; plid and team take indexes 3 and 4.
		/// </summary>
		[FieldIndex(5)]
		[HashAttribute(-2053973745)]
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		public int awrd
		{
			get => _awrd;
			set => _awrd = value;
		}

		/// <summary>
		/// Shares its hash with the plid fields of the other event types here, including the
		/// CString plid in CM_AssignGTNScout2Player_ReferenceEvent.
		/// </summary>
		[HashAttribute(195507746)]
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		public int plid
		{
			get => _plid;
			set => _plid = value;
		}

		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		[HashAttribute(396799313)]
		[FieldIndex(4)]
		public int team
		{
			get => _team;
			set => _team = value;
		}

		protected Int32 _awrd;
		protected Int32 _plid;
		protected Int32 _team;
	}
}
