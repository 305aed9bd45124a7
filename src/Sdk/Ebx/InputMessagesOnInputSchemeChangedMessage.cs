/*
 * Another empty message class, sharing its attribute pattern with OnDeviceSetChangedMessage.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "InputShared")]
	[Guid("6ec3d340-38ef-916b-ad47-cf39668295dd")]
	[Hash(-342357427)]
	public class InputMessagesOnInputSchemeChangedMessage
	{
	}
}
