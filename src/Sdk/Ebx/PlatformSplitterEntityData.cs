/*
 * Stores two EBX settings for a platform-splitter entity on top of EntityData: a Realm value and a
 * RunOnce flag that starts false. Realm is declared first but has FieldIndex 2.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "GameplaySim")]
	[HashAttribute(-1049063751)]
	[GuidAttribute("6e67befa-80db-63a3-f50c-543bdaf52325")]
	[TypeInfoGuidAttribute("63a380db-0cf5-3b54-daf5-23256ab277b9")]
	public class PlatformSplitterEntityData : EntityData
	{
		#region -- Properties --
		protected Realm _Realm;
		protected bool _RunOnce;

		[EbxFieldMeta(16517, 32u)]
		[HashAttribute(1006414986)]
		[FieldIndex(2)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		[EbxFieldMeta(16547, 36u)]
		[HashAttribute(1863558261)]
		[FieldIndex(1)]
		public bool RunOnce { get { return _RunOnce; } set { _RunOnce = value; } }
		#endregion

	}
}
