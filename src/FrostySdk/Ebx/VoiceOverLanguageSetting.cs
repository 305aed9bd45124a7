/*
 * Describes one voice-over language with a pointer to a localized language, a base bundle path and
 * a bundle count. It also has an id that falls back to a name built from the runtime type when
 * none is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "VoiceOver")]
	public class VoiceOverLanguageSetting : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		public new CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		
		protected CString __id = default(CString);

		
		protected PointerRef _LocLanguage;

		
		protected CString _BaseBundlePath = default(CString);

		
		/// <summary>
		/// Being a byte, the count is limited to the range 0 through 255.
		/// </summary>
		protected byte _NumberOfBundles;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(LocalizedLanguage), false, 0)]
		public PointerRef LocLanguage
		{
			get
			{
				return _LocLanguage;
			}
			set
			{
				_LocLanguage = value;
			}
		}

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString BaseBundlePath
		{
			get
			{
				return _BaseBundlePath;
			}
			set
			{
				_BaseBundlePath = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49357, 16, null, false, 0)]
		public byte NumberOfBundles
		{
			get
			{
				return _NumberOfBundles;
			}
			set
			{
				_NumberOfBundles = value;
			}
		}

		/// <summary>
		/// Being virtual, this fallback can be overridden by subclasses. For this class with
		/// DisplayModuleInClassId on, it yields "VoiceOver.VoiceOverLanguageSetting" from the class
		/// attribute; otherwise it yields "VoiceOverLanguageSetting".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace drops through to the bare type
					// name below.
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
