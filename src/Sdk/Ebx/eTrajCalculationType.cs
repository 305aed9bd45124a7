using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// テーブルの列の計算タイプ
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationContextDB")]
	[Guid("74041a89-a399-4e26-9f12-be104ab2be67")]
	[Hash(686204053)]
	public enum eTrajCalculationType : Int32
	{
		/// <summary>
		/// Length / Time
		/// </summary>
		eTrajCalculationType_SPEED = 0,

		/// <summary>
		/// (Length / 2.0) / Time
		/// </summary>
		eTrajCalculationType_FRONT_HALF_SPEED = 1,

		/// <summary>
		/// Trajectory_MovementAngle - Model_MovementAngle
		/// </summary>
		eTrajCalculationType_RELATIVE_MOVEANGLE = 2,

		/// <summary>
		/// Full Length Trajectory_MovementAngle - Model_MovementAngle (特殊計算。t=0～0.5)
		/// </summary>
		eTrajCalculationType_FULL_LENGTH_RELATIVE_MOVEANGLE = 3,

		/// <summary>
		/// (Trajectory(Frame2).Position − Trajectory(Frame1).Position) / Time
		/// </summary>
		eTrajCalculationType_END_SPEED = 4,

		/// <summary>
		/// Trajectory(Frame2).movementAngle
		/// </summary>
		eTrajCalculationType_END_MOVEANGLE = 5,

		/// <summary>
		/// (Trajectory(Frame2).movementAngle - Model.movementAngle) (Frame2までを、movementAngle軸上に投影)
		/// </summary>
		eTrajCalculationType_END_RELMOVEANGLE = 6,

	}
}
