/*
 * Kinds of input that can skip a cinematic; Invalid is 0, and pad buttons, keys and mouse buttons
 * follow at 1 to 3.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 8, 4, "CinematicManagerShared")]
	[Guid("47250d95-fd5a-2bc1-30a9-5b8288d65f07")]
	[TypeInfoGuid("2bc1fd5a-a930-825b-88d6-5f07a68521d9")]
	[Hash(2033561712)]
	public enum CinematicSkipInputType
	{
		CSIT_Invalid = 0,
		CSIT_InputDevicePadButtons = 1,
		CSIT_InputDeviceKeys = 2,
		CSIT_InputDeviceMouseButtons = 3,
	}
}
