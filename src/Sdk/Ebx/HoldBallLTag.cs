/*
 * Declares a HoldBallTag variant that adds no fields and repeats HoldBallTag's EbxClassMeta
 * numbers.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x10, 0x0060, "AnimationCommon")]
	[Guid("5937a5b0-41e7-0062-f56d-9f48452f7dae")]
	[TypeInfoGuid("006241e7-6df5-489f-452f-7dae7854957e")]
	[Hash(292111644)]
	public class HoldBallLTag : HoldBallTag
	{
	}
}
