/*
 * Declares a telemetry event type with three integer fields, leg1, team and leag. Each is a plain
 * property over a protected field with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-706131110)]
	[EbxClassMeta(49, 4, 32, "TORMETROGameShared")]
	[TypeInfoGuidAttribute("6a4ab6e2-3478-f7c7-05f2-914cc87c6ae9")]
	[GuidAttribute("4ca3d9ae-8d95-d283-af99-62964ce307ac")]
	public class CM_ClubRelegated_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declared first but indexed 5; team and leag hold indexes 3 and 4.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(1339866705)]
		[FieldIndex(5)]
		public Int32 leg1
		{
			get => _leg1;
			set => _leg1 = value;
		}

		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[HashAttribute(396799313)]
		[FieldIndex(3)]
		public Int32 team
		{
			get => _team;
			set => _team = value;
		}

		[FieldIndex(4)]
		[HashAttribute(1347822433)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		public Int32 leag
		{
			get => _leag;
			set => _leag = value;
		}

		protected Int32 _leg1;
		protected Int32 _team;
		protected Int32 _leag;
	}
}
