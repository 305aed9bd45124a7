/*
 * Declares a RimeElement subtype that adds no members and differs from its base only by its own
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
#pragma warning disable 660
#pragma warning disable 661
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameModes")]
    [Guid("01cc2fea-565e-367e-f042-9449a16446f6")]
    [Hash(-938589263)]
	public class BackgroundWidgetUIElementEntity : RimeElement
	{
	}
#pragma warning restore 660
#pragma warning restore 661
}
