/*
 * Defines a telemetry event type that adds one integer tutorial id to TelemetryLogEvent, stored
 * and returned unchanged.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameShared")]
	[TypeInfoGuid("bbba23f2-d0a8-a104-2dd6-a00d1db7d6e8")]
	[Hash(-2072095777)]
	[Guid("44e0dfcd-5904-9748-b396-96493490abc7")]
	public class TutorialComplete_ReferenceEvent : TelemetryLogEvent
	{
		protected int _tutorial_id;

		/// <summary>
		/// Its FieldIndex starts at 0, unlike the indicator classes, whose indices start at 1.
		/// </summary>
		[EbxFieldMeta(24819, 8, null, false, 0)]
		[Hash(2024568956)]
		[FieldIndex(0)]
		public int tutorial_id
		{
			get
			{
				return _tutorial_id;
			}
			set
			{
				_tutorial_id = value;
			}
		}

		public TutorialComplete_ReferenceEvent()
		{
		}
	}
}
