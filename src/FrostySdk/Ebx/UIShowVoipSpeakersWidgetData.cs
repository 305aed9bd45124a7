/*
 * Declares a widget data type for showing VoIP speakers that adds no fields and inherits
 * everything from BFUIWidgetEntityData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[Guid("3ac83483-a9d2-abf0-dda6-578b6daff971")]
	[ArrayGuid("fb4213cd-b47f-21cd-b084-ec447f3e91e2")]
	public class UIShowVoipSpeakersWidgetData : BFUIWidgetEntityData
	{
	}
}
