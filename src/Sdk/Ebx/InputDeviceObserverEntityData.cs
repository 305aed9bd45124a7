/*
 * Adds two serializable settings to EntityData: a local player id and an input device type. Each
 * property reads or writes its protected backing field directly, with no validation.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("f701a4a4-59b8-0476-b98a-c610df8da4bc")]
	[Hash(-1296236897)]
	public class InputDeviceObserverEntityData : EntityData
	{
		protected LocalPlayerId _PlayerId;

		protected InputDeviceType _InputDevice;

		[Hash(1646638844)]
		[EbxFieldMeta(16517, 32u, null, false, 0)]
		[FieldIndex(1)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[Hash(-9553513)]
		[EbxFieldMeta(16517, 36u, null, false, 0)]
		[FieldIndex(2)]
		public InputDeviceType InputDevice
		{
			get
			{
				return _InputDevice;
			}
			set
			{
				_InputDevice = value;
			}
		}
	}
}
