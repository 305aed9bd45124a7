/*
 * Entity data that adds a game type and an active switch to EntityData. It defines no Equals or
 * GetHashCode of its own, so comparison uses whatever the base type provides.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared"), Guid("204965c8-a711-91c8-9378-e70279b020ae"), Hash(1639471126)]
	public class JuegoControlEntityData : EntityData
	{
		protected TORMETROGameplayGameType _GameType;
		protected bool _JuegoActive;

		[EbxFieldMeta(16517, 32, null, false, 0), Hash(-712189124), FieldIndex(2)]
		public TORMETROGameplayGameType GameType { get { return _GameType; } set { _GameType = value; } }
		[EbxFieldMeta(16547, 36, null, false, 0), Hash(-1530609041), FieldIndex(1)]
		public bool JuegoActive { get { return _JuegoActive; } set { _JuegoActive = value; } }
	}
}
