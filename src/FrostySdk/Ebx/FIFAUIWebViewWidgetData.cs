/*
 * Declares an EBX type that adds no fields or behaviour to UIWidgetEntityData, so all of its data
 * comes from that base type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 36, "TORMETROGameShared")]
	[Hash(-521655245)]
	[Guid("c04b5fd8-aa1f-b55b-01ab-a7f97d87a574")]
	[TypeInfoGuid("ae0a5b76-2445-83c3-4be0-1e1583cde944")]
	public class FIFAUIWebViewWidgetData : UIWidgetEntityData
	{
		public FIFAUIWebViewWidgetData()
		{
		}
	}
}
