/*
 * Lists sculpt selector kinds, from region and controller types to secondary form variants.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
[Guid("04316615-44e7-906e-9b81-e6f6b47baf66")]
[TypeInfoGuid("906e44e7-819b-f6e6-b47b-af66f3950d73")]
[Hash(393269700)]
public enum SculptSelectorType
{
	SculptSelector_Region = 0,
	SculptSelector_ControllerType = 1,
	SculptSelector_Controller = 2,
	SculptSelector_BasicController = 3,
	SculptSelector_SecondaryFormRegion = 4,
	SculptSelector_SecondaryFormVariant = 5,
	/// <summary>
	/// Count, 6, equals the number of selectors above it.
	/// </summary>
	SculptSelector_Count = 6
}
}
