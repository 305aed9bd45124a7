/*
 * Declares a UI widget data type that adds no fields of its own to UIWidgetEntityData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 36, "RaceShared")]
	[Guid("84b4055a-0a88-00ca-4677-2607cc9e858e")]
	public class InputDisplayWidgetData : UIWidgetEntityData {
	}
}
