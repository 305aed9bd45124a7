/*
 * Declares a telemetry event type with two integer fields, cont and team. They are plain
 * properties over protected fields and accept any value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 28, "TORMETROGameShared")]
	[HashAttribute(-1491305944)]
	[GuidAttribute("3f69aa41-5119-cce2-7547-f4e21021f6b3")]
	[TypeInfoGuidAttribute("72f9af4c-9f00-ca22-7cbc-46b07d7d9758")]
	public class CM_LeagueObjective_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The property is declared as int and its backing field as Int32; these are the same type.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(-1125191708)]
		[FieldIndex(3)]
		public int cont
		{
			get => _cont;
			set => _cont = value;
		}

		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[HashAttribute(396799313)]
		[FieldIndex(4)]
		public int team
		{
			get => _team;
			set => _team = value;
		}

		protected Int32 _cont;
		protected Int32 _team;
	}
}
