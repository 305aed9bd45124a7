/*
 * Extends the shared lock entity data with one flag, FireWhenUnlocked. It starts as false and is
 * stored as given.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x20, "GameplayClientServer")]
	[Guid("5acf7278-733d-6646-c58e-5458864aa672"), HashAttribute(2009975217)]
	public class SharedLockGateEntityData : SharedLockBaseEntityData
	{
		[EbxFieldMeta(0x40A3, 0x30, null, false, 0)]
		[FieldIndex(3), Hash(793355198)]
		public bool FireWhenUnlocked
		{
			get
			{
				return _FireWhenUnlocked;
			}
			set
			{
				_FireWhenUnlocked = value;
			}
		}

		protected bool _FireWhenUnlocked;
	}
}
