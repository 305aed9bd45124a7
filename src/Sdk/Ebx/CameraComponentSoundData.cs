using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraComponentSoundData
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "ExampleGameplayShared")]
	[global::GuidAttribute("cbe0bc94-4cd1-7e6f-c676-fb48566f9dd3")]
	[global::HashAttribute(0x395e866e)]

	public class CameraComponentSoundData : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Both sound references are pointers placed 8 bytes apart, at 0x18 and 0x20.
		/// </summary>
		protected Sdk.PointerRef _SwitchToAlternateViewSound;
		protected Sdk.PointerRef _SwitchToNormalViewSound;

		[global::IsTransientAttribute()]
		[global::DisplayNameAttribute("Id"), global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute((ushort)8310, 0x8, null, false, (ushort)0x0)]
		[global::FieldIndexAttribute(-2)]
		public CString __Id {
			// The getter never shows an empty id because GetId fills in a derived name. The setter
			// stores the raw value, so assigning "" brings back the derived name.
			get { return GetId(); }
			set { __id = value; }
		}

		[global::HashAttribute(0x35f5ea0d)]
		[global::EbxFieldMetaAttribute((ushort)49, 0x18, typeof(LegacyBaseSoundAsset), false, (ushort)0x0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef SwitchToAlternateViewSound
		{
			get { return _SwitchToAlternateViewSound; }
			set { _SwitchToAlternateViewSound = value; }
		}

		[global::HashAttribute(0x0140e786)]
		[global::EbxFieldMetaAttribute((ushort)49, 0x20, typeof(LegacyBaseSoundAsset), false, (ushort)0x0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef SwitchToNormalViewSound
		{
			get { return _SwitchToNormalViewSound; }
			set { _SwitchToNormalViewSound = value; }
		}

		/// <summary>
		/// Returns the stored id unless it is empty. When it is empty, the type name is used
		/// instead, e.g. "CameraComponentSoundData". When DisplayModuleInClassId is set and the
		/// class metadata has a namespace, that namespace is prefixed, e.g.
		/// "ExampleGameplayShared.CameraComponentSoundData".
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (global::GlobalAttributes.DisplayModuleInClassId) {
					global::EbxClassMetaAttribute attr = GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "") {
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
} // Sdk.Ebx
