/*
 * Holds two sound references for a camera component, one for switching to the alternate view and
 * one for switching back, plus an identifier. Both sound properties store and return their
 * PointerRef unchanged. Only __Id does work: it falls back from its stored value to a name built
 * from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraComponentSoundData
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
	[GuidAttribute("cbe0bc94-4cd1-7e6f-c676-fb48566f9dd3")]
	[HashAttribute(0x395e866e)]

	public class CameraComponentSoundData : DataContainer
	{
		protected CString __id;
		protected PointerRef _SwitchToAlternateViewSound;
		protected PointerRef _SwitchToNormalViewSound;

		[IsTransientAttribute()]
		[DisplayNameAttribute("Id"), CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 0x8, null, false, 0x0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			// Reads through GetId, so the getter can return a computed name while the setter
			// stores exactly what it is given.
			get { return GetId(); }
			set { __id = value; }
		}

		[HashAttribute(0x35f5ea0d)]
		[EbxFieldMetaAttribute(49, 0x18, typeof(LegacyBaseSoundAsset), false, 0x0)]
		[FieldIndexAttribute(0)]
		public PointerRef SwitchToAlternateViewSound
		{
			get { return _SwitchToAlternateViewSound; }
			set { _SwitchToAlternateViewSound = value; }
		}

		[HashAttribute(0x0140e786)]
		[EbxFieldMetaAttribute(49, 0x20, typeof(LegacyBaseSoundAsset), false, 0x0)]
		[FieldIndexAttribute(1)]
		public PointerRef SwitchToNormalViewSound
		{
			get { return _SwitchToNormalViewSound; }
			set { _SwitchToNormalViewSound = value; }
		}

		/// <summary>
		/// Nothing is cached and __id is never written back, so each call recomputes the fallback.
		/// Example: with DisplayModuleInClassId on and a Namespace N, an __id equal to "" yields
		/// N.CameraComponentSoundData, and a subclass yields its own type name.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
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
