/*
 * Holds one haptic rumble setup as a DataContainer: a wave name plus five enum-typed settings,
 * each a plain get/set over a protected field. The __Id property reads through GetId, which falls
 * back to a name built from the type when no id is set. Writes to __Id go straight to __id.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballShared")]
	[Guid("3ffd3e40-f8d5-df08-6b69-21e9a319ff46")]
	public class HapticConfig : DataContainer
	{
		/// <summary>
		/// Setting a non-empty value here makes GetId return that value. Assigning an empty string
		/// brings back the name built from the type.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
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

		[Hash(45480942)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(1)]
		public CString WaveName
		{
			get
			{
				return _WaveName;
			}
			set
			{
				_WaveName = value;
			}
		}

		/// <summary>
		/// FieldIndex order runs from Name at 0 to RumbleDuration at 5, while declaration follows
		/// the second meta value from 24 to 48.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-1803408462)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public HapticRumbleDuration RumbleDuration
		{
			get
			{
				return _RumbleDuration;
			}
			set
			{
				_RumbleDuration = value;
			}
		}

		[Hash(-1485493242)]
		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[FieldIndex(4)]
		public HapticRumbleStrength RumbleStrength
		{
			get
			{
				return _RumbleStrength;
			}
			set
			{
				_RumbleStrength = value;
			}
		}

		[EbxFieldMeta(24709, 40u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1794738987)]
		public HapticRumbleBody RumbleBody
		{
			get
			{
				return _RumbleBody;
			}
			set
			{
				_RumbleBody = value;
			}
		}

		[FieldIndex(0)]
		[Hash(1835484523)]
		[EbxFieldMeta(24709, 44u, null, false, 0)]
		public HapticName Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		[Hash(-530993649)]
		public HapticRumbleTrigger RumbleTrigger
		{
			get
			{
				return _RumbleTrigger;
			}
			set
			{
				_RumbleTrigger = value;
			}
		}

		/// <summary>
		/// Example: with __id empty and DisplayModuleInClassId on, the EbxClassMeta namespace gives
		/// "FootballShared.HapticConfig". With the flag off, no attribute, or an empty namespace,
		/// the result is just "HapticConfig". GetType() returns the runtime type, so a subclass
		/// reports its own name. Being virtual, GetId can be replaced by subclasses.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected HapticRumbleDuration _RumbleDuration;

		protected HapticRumbleStrength _RumbleStrength;

		protected HapticRumbleBody _RumbleBody;

		protected HapticName _Name;

		protected HapticRumbleTrigger _RumbleTrigger;

		protected CString __id = default(CString);

		protected CString _WaveName = default(CString);

		public HapticConfig()
		{
		}
	}
}
