/*
 * Lists navigation commands from None at 0 through 15, each with an explicit consecutive int
 * value, and ends with Count at 16, the number of commands including None.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "CraniumShared")]
	[Guid("5ef64773-460e-4fe9-a5ee-755980f09256")]
	[Hash(650610667)]
	public enum CraniumNavCommandEnum : int
	{
		CraniumNavCommand_None = 0,
		CraniumNavCommand_ExitScreen = 1,
		CraniumNavCommand_ToPresets = 2,
		CraniumNavCommand_ToEditHub = 3,
		CraniumNavCommand_ToSkin = 4,
		CraniumNavCommand_ToHead = 5,
		CraniumNavCommand_ToFace = 6,
		CraniumNavCommand_ToMakeup = 7,
		CraniumNavCommand_ToTattoos = 8,
		CraniumNavCommand_ToAccessories = 9,
		CraniumNavCommand_ToGallery = 10,
		CraniumNavCommand_ExitGame = 11,
		CraniumNavCommand_ExitPopup = 12,
		CraniumNavCommand_ToSculptingBasic = 13,
		CraniumNavCommand_ToSculptingAdvance = 14,
		CraniumNavCommand_ToRandomize = 15,
		/// <summary>
		/// Stays one past the last command, so a command added before it means raising Count by
		/// one.
		/// </summary>
		CraniumNavCommand_Count = 16,
	}
}
