/*
 * Declares three enumerations with TORMETROGameShared Ebx metadata that set how
 * UITestAAPathRenderer draws a path. They choose its end caps, whether it is closed or which side
 * is drawn, and how its corners are joined.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 1, 4, "TORMETROGameShared")]
	[HashAttribute(-1579570185)]
	[GuidAttribute("e5d766ac-a11d-62f3-0ea4-1438efa29dff")]
	public enum UITestAAPathRendererCapType
	{
		UITestAAPathRendererCapType_None = 0,
		UITestAAPathRendererCapType_Square = 1,
		UITestAAPathRendererCapType_Rounded = 2,
	}

	[EbxClassMeta(24709, 1, 4, "TORMETROGameShared")]
	[HashAttribute(-1834847794)]
	[GuidAttribute("094c482f-3088-b8bb-f507-c64ccf55d163")]
	public enum UITestAAPathRendererCloseType
	{
		/// <summary>
		/// Values 2 and 3 do more than say open or closed: they name one side to draw, so treating
		/// this value as a yes-or-no flag would misread them.
		/// </summary>
		UITestAAPathRendererCloseType_Open = 0,
		UITestAAPathRendererCloseType_Closed = 1,
		UITestAAPathRendererCloseType_DrawLeftSide = 2,
		UITestAAPathRendererCloseType_DrawRightSide = 3,
	}

	[EbxClassMeta(24709, 1, 4, "TORMETROGameShared")]
	[HashAttribute(-1809955276)]
	[GuidAttribute("253e7f1d-826b-bedf-da9f-1204decc48fe")]
	public enum UITestAAPathRendererCornerType
	{
		/// <summary>
		/// Rounded is 2 here and also 2 among the cap types, but Bevel and Miter have no cap
		/// counterpart.
		/// </summary>
		UITestAAPathRendererCornerType_Bevel = 0,
		UITestAAPathRendererCornerType_Miter = 1,
		UITestAAPathRendererCornerType_Rounded = 2,
	}

	#endregion
}
