/*
 * Declares a component entity data type that adds no fields, so all of its data comes from
 * GameComponentEntityData and its bases.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 112, "GoalNetShared")]
	[Guid("b1156eda-a9e3-ed68-7afa-f961d20ffe52")]
	[TypeInfoGuid("ed68a9e3-fa7a-61f9-d20f-fe52907a8e21")]
	[Hash(-1550005728)]
	public class ClientMininetEntityData : GameComponentEntityData
	{
	}
}
