/*
 * Defines a game-state write that pairs an AntRef GameState with a LinearTransform Value, both
 * plain get/set properties. Each starts as a new instance per object, so neither is null until
 * assigned. FieldIndex puts GameState first even though Value is declared first.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "GameplayAnimation")]
	[Guid("6ac00cc2-2531-1eb1-6a72-7d7e24371dde")]
	public class WriteQuaternionGameState : WriteAntGameStateData
	{
		protected LinearTransform _Value = new LinearTransform();
		protected AntRef _GameState = new AntRef();
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(154159519)]
		public LinearTransform Value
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

		[FieldIndex(1)]
		[HashAttribute(1946643114)]
		[EbxFieldMeta(16418, 96u, null, false, 0)]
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
	}
}
