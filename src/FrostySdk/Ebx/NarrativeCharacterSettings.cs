/*
 * Holds five float awareness settings for a character, covering fields of view and view ranges,
 * plus an Id annotation. Reads of Id go through GetId, which falls back to a name built from the
 * runtime type when no id is stored. Because of that fallback, subclasses report their own type
 * name.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("295a9057-0fff-5f66-e480-d9395ba0ce78")]
	[EbxClassMeta(50, 4, 28, "WSShared")]
	public class NarrativeCharacterSettings : DataContainer
	{
		protected float _AwarenessHorFieldOfView_Default;

		protected float _AwarenessHorFieldOfView_Character;

		protected float _AwarenessVertFieldOfView_Default;

		protected float _AwarenessViewRange_Default;

		protected float _AwarenessViewRange_Character;

		/// <summary>
		/// __Id uses FieldIndex -2, apart from the data fields numbered 0 to 4. Reads go through
		/// GetId, while writes go straight to __id. Setting it back to an empty string makes the
		/// getter derive a name again.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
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

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float AwarenessHorFieldOfView_Default
		{
			get
			{
				return _AwarenessHorFieldOfView_Default;
			}
			set
			{
				_AwarenessHorFieldOfView_Default = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float AwarenessHorFieldOfView_Character
		{
			get
			{
				return _AwarenessHorFieldOfView_Character;
			}
			set
			{
				_AwarenessHorFieldOfView_Character = value;
			}
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float AwarenessVertFieldOfView_Default
		{
			get
			{
				return _AwarenessVertFieldOfView_Default;
			}
			set
			{
				_AwarenessVertFieldOfView_Default = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float AwarenessViewRange_Default
		{
			get
			{
				return _AwarenessViewRange_Default;
			}
			set
			{
				_AwarenessViewRange_Default = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float AwarenessViewRange_Character
		{
			get
			{
				return _AwarenessViewRange_Character;
			}
			set
			{
				_AwarenessViewRange_Character = value;
			}
		}

		protected CString __id;

		/// <summary>
		/// Virtual, so subclasses may replace how the id is produced. A stored non-empty id always
		/// wins over the derived name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// GetCustomAttribute returns null when the runtime type carries no EbxClassMeta.
				// The null check below then falls through to the plain type name.
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
				{
					// For example, with DisplayModuleInClassId on and a Namespace of "WSShared", a
					// NarrativeHeroSettings instance yields "WSShared.NarrativeHeroSettings",
					// because GetType reports the runtime subtype.
					return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
