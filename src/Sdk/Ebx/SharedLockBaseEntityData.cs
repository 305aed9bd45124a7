/*
 * Supplies the Asset reference and the Realm shared by the controller, gate and observer lock
 * entity data. This Realm carries the same Hash value as SharedLockAsset.Realm, but the two are
 * stored separately and nothing here keeps them in step.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x18, "GameplayClientServer")]
	[Guid("b11355f0-3f03-1b71-513b-5f2a1ca73259"), HashAttribute(663915654)]
	public class SharedLockBaseEntityData : EntityData
	{
		[EbxFieldMeta(0x31, 0x20, typeof(SharedLockAsset), false, 0)]
		[FieldIndex(2), Hash(1826907089)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}
		
		[EbxFieldMeta(0x4085, 0x28, null, false, 0)]
		[FieldIndex(1), Hash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected PointerRef _Asset;

		protected Realm _Realm;
	}
}
