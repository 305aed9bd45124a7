/*
 * Maps receivers 1 to 5 to buttons, numbered 0 to 4.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1012b5c4-2dd9-f340-e827-6c44b6ed2d90")]
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	public enum ReceiverIDButton
	{
		ReceiverIDButton_Rec1_X = 0,
		ReceiverIDButton_Rec2_A = 1,
		ReceiverIDButton_Rec3_B = 2,
		ReceiverIDButton_Rec4_Y = 3,
		ReceiverIDButton_Rec5_RB = 4,
		/// <summary>
		/// 5, the number of receiver buttons.
		/// </summary>
		ReceiverIDButtonCount = 5
	}
}
