namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)40, "TormetroAudioBridgeShared")]
	[global::GuidAttribute("0cb41c07-e800-6169-534c-a6b838506f62")]
	[global::TypeInfoGuidAttribute("6169e800-4c53-b8a6-3850-6f62d1711da1")]
	[global::HashAttribute(-226423172)]
	public class TormetroSetSnapshotEntityData : EntityData
	{
		/// <summary>
		/// Two StringListAsset pointers at 32 and 40 are followed by two strings at 48 and 56, then
		/// the stack type enum at 64.
		/// </summary>
		[global::HashAttribute(-1240986346)]
		[global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(StringListAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public global::Sdk.PointerRef SnapshotValueSet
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

		[global::HashAttribute(-215678849)]
		[global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(StringListAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef SnapshotNameSet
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

		/// <summary>
		/// SnapshotName has FieldIndex 1 even though it is the third field by offset.
		/// </summary>
		[global::HashAttribute(409159259)]
		[global::EbxFieldMetaAttribute((ushort)115, 48u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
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

		[global::HashAttribute(-574909116)]
		[global::EbxFieldMetaAttribute((ushort)115, 56u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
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

		[global::HashAttribute(1429627035)]
		[global::EbxFieldMetaAttribute((ushort)16517, 64u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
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

		protected global::Sdk.PointerRef _SnapshotValueSet;

		protected global::Sdk.PointerRef _SnapshotNameSet;

		protected CString _SnapshotName;

		protected CString _SnapshotValue;

		protected global::Sdk.Ebx.MixerSnapshotStackType _StackType;
	}
}
