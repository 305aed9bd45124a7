using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// 速度計算の種類
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationSbu")]
	[Guid("232721b2-84ed-8b97-37c7-46d178a1f4a3")]
	[Hash(-97033155)]
	public enum eVelocityCalculation : Int32
	{
		/// <summary>
		/// このフレームの座標とひとつ前のフレームの座標で数値を算出
		/// </summary>
		eVelocityCalculation_Average = 0,

		/// <summary>
		/// このフレームの座標と予測位置から数値を算出
		/// </summary>
		eVelocityCalculation_Instantaneous = 1,

	}
}
