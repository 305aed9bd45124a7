/*
 * Declares entity data for setting a mixer snapshot: two references typed by attribute as
 * StringListAsset, a snapshot name and a snapshot value as CStrings, and a MixerSnapshotStackType.
 * The properties only store values. Nothing here checks that the name or value appears in either
 * referenced list.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "TormetroAudioBridgeShared")]
	[GuidAttribute("0cb41c07-e800-6169-534c-a6b838506f62")]
	[TypeInfoGuidAttribute("6169e800-4c53-b8a6-3850-6f62d1711da1")]
	[HashAttribute(-226423172)]
	public class TormetroSetSnapshotEntityData : EntityData
	{
		/// <summary>
		/// Declared first with FieldIndex 5, followed by SnapshotNameSet with 4. In declaration
		/// order the indices run 5, 4, 1, 2, 3, so each field's index comes from its FieldIndex
		/// value, not from the file order.
		/// </summary>
		[HashAttribute(-1240986346)]
		[EbxFieldMetaAttribute(49, 32u, typeof(StringListAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef SnapshotValueSet
		{
			get
			{
				return _SnapshotValueSet;
			}
			set
			{
				_SnapshotValueSet = value;
			}
		}

		[HashAttribute(-215678849)]
		[EbxFieldMetaAttribute(49, 40u, typeof(StringListAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef SnapshotNameSet
		{
			get
			{
				return _SnapshotNameSet;
			}
			set
			{
				_SnapshotNameSet = value;
			}
		}

		[HashAttribute(409159259)]
		[EbxFieldMetaAttribute(115, 48u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString SnapshotName
		{
			get
			{
				return _SnapshotName;
			}
			set
			{
				_SnapshotName = value;
			}
		}

		[HashAttribute(-574909116)]
		[EbxFieldMetaAttribute(115, 56u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString SnapshotValue
		{
			get
			{
				return _SnapshotValue;
			}
			set
			{
				_SnapshotValue = value;
			}
		}

		[HashAttribute(1429627035)]
		[EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.MixerSnapshotStackType StackType
		{
			get
			{
				return _StackType;
			}
			set
			{
				_StackType = value;
			}
		}

		protected PointerRef _SnapshotValueSet;

		protected PointerRef _SnapshotNameSet;

		protected CString _SnapshotName;

		protected CString _SnapshotValue;

		protected global::Sdk.Ebx.MixerSnapshotStackType _StackType;
	}
}
