/*
 * Declares a telemetry event type with one integer field, ctry. The property reads and writes a
 * protected backing field directly, with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 24, "TORMETROGameShared")]
	[HashAttribute(-1510912885)]
	[GuidAttribute("4931719e-ec0c-8880-3c85-7ffbedcd04bf")]
	[TypeInfoGuidAttribute("6b5ec25a-480d-e8e0-0190-f927d313335c")]
	public class CM_AssignGTNScout2Country_ReferenceEvent : TelemetrySdk3Event
	{
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(-1027899939)]
		[FieldIndex(3)]
		public int ctry
		{
			get => _ctry;
			set => _ctry = value;
		}

		protected Int32 _ctry;
	}
}
