/*
 * Adds one bool In property to GolfClientEventSyncedPropertyEntityData. Its getter and setter read
 * and write the protected _In field directly, with no checks.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "RalreLinCommonShared")]
	[Guid("94358fca-4dac-8fba-5cd4-7ced052b1ded")]
	public class GolfClientEventSyncedBoolEntityData : GolfClientEventSyncedPropertyEntityData
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		[FieldIndex(6)]
		public bool In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		protected bool _In;
	}
}
