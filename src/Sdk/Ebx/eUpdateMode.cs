using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// FSMの更新モード
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "AnimationStateflow")]
	[Guid("c5940c6e-e8ba-24b2-5951-9d66517c7f4e")]
	[Hash(-1962951858)]
	[TypeInfoGuidAttribute("24b2e8ba-5159-669d-517c-7f4e365faeb1")]
	public enum eUpdateMode : Int32
	{
		/// <summary>
		/// 更新しない
		/// </summary>
		eUpdateMode_Off = 0,

		/// <summary>
		/// 連続更新
		/// </summary>
		eUpdateMode_Continuous = 1,

		/// <summary>
		/// Weight制御の中に設定
		/// </summary>
		eUpdateMode_Weight = 2,

		/// <summary>
		/// Weight制御の中に、0以外から0になったタイミングで設定
		/// </summary>
		eUpdateMode_WeightReset = 3,

	}
}
