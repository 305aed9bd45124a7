/*
 * Defines a game-state write that holds an AntRef GameState and an int Value, both plain get/set
 * properties. GameState starts as a new AntRef for each instance, so it is non-null until a caller
 * replaces it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "GameplayAnimation")]
	[Guid("9403bd6c-8e2f-7661-3435-17df3967f701")]
	public class WriteAnimatableIdGameState : WriteAntGameStateData
	{
		protected AntRef _GameState = new AntRef();
		protected int _Value;
		[FieldIndex(1)]
		[HashAttribute(1946643114)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		public AntRef GameState
		{
			get
			{
				return _GameState;
			}
			set
			{
				_GameState = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[HashAttribute(154159519)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
}
