/*
 * Configures a locked-input filter entity by adding a pointer to a shared lock asset and a flag
 * that inverts the lock state, on top of the input-dispatcher entity data.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "InteractShared")]
	[Guid("d6ca72c7-880a-275e-76d4-47f6e51cf953")]
	[Hash(-341814794)]
	public class LockedInputFilterEntityData : InputDispatcherEntityData
	{
		[Hash(1826907089)]
		[EbxFieldMeta(49, 48, typeof(SharedLockAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef Asset { get; set; }

		[Hash(-2068213085)]
		[EbxFieldMeta(16547, 56)]
		[FieldIndex(4)]
		public bool InvertLockState { get; set; }
	}
}
