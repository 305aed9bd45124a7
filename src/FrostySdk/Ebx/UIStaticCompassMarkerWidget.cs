/*
 * Declares a static compass marker widget that adds nothing to its widget entity base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("bcb27e8e-e12a-d430-00b9-020e2cea31a4"), ArrayGuid("ccd4323c-e44f-f891-228c-ce727a4d91e4")]
	public class UIStaticCompassMarkerWidget : BFUIWidgetEntity
	{
	}
}
