/*
 * Lists the collision regions for reactions. NONEVALUE and NONE share 0, and LEFT_LEG through HEAD
 * take 1 to 6, so unlike enum_collision_bodypart these start at 1 and add HEAD.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("8b1546da-190a-a9bb-e285-505c7e937746")]
	[Hash(1280127556)]
	public enum enumasset_EE2React_CollisionType : Int32
	{
		ENUMASSET_EE2REACT_COLLISIONTYPE_NONEVALUE = 0,

		ENUMASSET_EE2REACT_COLLISIONTYPE_NONE = 0,

		ENUMASSET_EE2REACT_COLLISIONTYPE_LEFT_LEG = 1,

		ENUMASSET_EE2REACT_COLLISIONTYPE_RIGHT_LEG = 2,

		ENUMASSET_EE2REACT_COLLISIONTYPE_LEFT_ARM = 3,

		ENUMASSET_EE2REACT_COLLISIONTYPE_RIGHT_ARM = 4,

		ENUMASSET_EE2REACT_COLLISIONTYPE_TORSO = 5,

		ENUMASSET_EE2REACT_COLLISIONTYPE_HEAD = 6,

		/// <summary>
		/// MAX_VALUE shares 6 with HEAD.
		/// </summary>
		ENUMASSET_EE2REACT_COLLISIONTYPE_MAX_VALUE = 6,

	}
	
}
