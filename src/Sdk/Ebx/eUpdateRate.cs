using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// 更新タイミング
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "AnimationStateflow")]
	[Guid("bea9add2-c676-b9c0-1bb0-a68dabf8cbc6")]
	[Hash(1299289721)]
	[TypeInfoGuidAttribute("b9c0c676-b01b-8da6-abf8-cbc65c8a99cd")]
	public enum eUpdateRate : Int32
	{
		/// <summary>
		/// frame毎
		/// </summary>
		eUpdateRate_Tick = 0,

		/// <summary>
		/// 最下レイヤーの位相にあわせて、位相周期ごと
		/// </summary>
		eUpdateRate_PhaseMatchFirstLayer = 1,

		/// <summary>
		/// 前レイヤーの位相にあわせて、位相周期ごと
		/// </summary>
		eUpdateRate_PhaseMatchPreviousLayer = 2,

		/// <summary>
		/// 最下レイヤーの位相が負の徐々に0に近づくときに更新
		/// </summary>
		eUpdateRate_DeltaPhaseMatchFirstLayer = 3,

		/// <summary>
		/// 前レイヤーの位相が負の徐々に0に近づくときに更新
		/// </summary>
		eUpdateRate_DeltaPhaseMatchPreviousLayer = 4,

	}
}
