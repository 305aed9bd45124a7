/*
 * Names gameplay styles with explicit values, with None set to -1 so it sits apart from the styles
 * numbered 0 to 3.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e0b2f3b7-9f30-6bb2-a871-ab01af9482cb")]
	[Hash(1496151092)]
	public enum BtGameplayStyle
	{
		GameplayStyle_None = -1,
		GameplayStyle_Arcade = 0,
		GameplayStyle_Simulation = 1,
		GameplayStyle_Competitive = 2,
		GameplayStyle_Yard = 3,
	}
}
