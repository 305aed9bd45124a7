using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	#region -- Structs --
	#endregion


	#region Assets
	#endregion

	#region Generators
	#endregion

	#region Policies
	#endregion

	#region AnimationGraph
	#endregion

	#region AnimationAsset
	#endregion

	#region GameObjectData
	#endregion

	#region Gameplay
	#endregion

	#region Gameplay
	#endregion

	#region DataContainers
	#endregion

	#region Interfaces
	//------------------------------------------------------------------------------
	/// <summary>
	/// ActionTree/CurveAction_(ActionTreeActionCreatorTyped&lt;CurveAction&gt;)
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("2f70468a-128d-2f7d-b8ac-4135019f7140")]
	[HashAttribute(1012308726)]
	public class CurveAction__ActionTreeActionCreatorTyped_CurveAction : ActionTreeActionCreator
	{
	}

	//------------------------------------------------------------------------------
	/// <summary>
	/// ActionTree/CurveFunction_(ActionTreeOutputEvaluatorTyped&lt;CurveFunction&gt;)
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("e3ab1461-95a7-2d2a-5d60-61e4f66af779")]
	[HashAttribute(-1711893165)]
	public class CurveFunction__ActionTreeOutputEvaluatorTyped_CurveFunction : ActionTreeOutputEvaluator
	{
	}
	#endregion


	//---------------------------------------------------------------------------------------
	#region -- Types that reference this Type --
	#endregion
}
