/*
 * Another HoldBallTag subclass with no fields, carrying the same EbxClassMeta numbers as
 * HoldBallTag and HoldBallLTag.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x10, 0x0060, "AnimationCommon")]
	[Guid("3686f40e-b878-c3d7-56d6-9cbbc4735d76")]
	[TypeInfoGuid("c3d7b878-d656-bb9c-c473-5d762ea81f9b")]
	[Hash(1072822714)]
	public class HoldBallRTag : HoldBallTag
	{
	}
}
