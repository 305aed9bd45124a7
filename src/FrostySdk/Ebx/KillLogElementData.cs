/*
 * Adds two values to GameEventsListElementBaseData: a float DisplayTime and an int Rows. Both
 * start at zero and are stored unchecked, so zero or negative Rows is accepted.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("755841c4-3c7b-029e-56ef-413a54d50231")]
	[EbxClassMeta(50, 16, 240, "WSShared")]
	public class KillLogElementData : GameEventsListElementBaseData
	{
		[FieldIndex(24)]
		[EbxFieldMeta(24886, 224, null, false, 0)]
		public float DisplayTime
		{
			get => _DisplayTime;
			set => _DisplayTime = value;
		}

		protected float _DisplayTime = default(float);

		[FieldIndex(25)]
		[EbxFieldMeta(24822, 228, null, false, 0)]
		public int Rows
		{
			get => _Rows;
			set => _Rows = value;
		}

		protected int _Rows = default(int);
	}
}
