/*
 * A camera condition node holding one CharacterStateType value, State, which its property reads
 * and writes straight to the backing field with no validation.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(-2085977067)]
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("21c5ba04-7908-bc5e-d62d-33a0bf492bc3")]
	public class ATInPhysicsStateCondition : ATConditionNode
	{
		protected CharacterStateType _State;

		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-701016415)]
		public CharacterStateType State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}
	}
}
