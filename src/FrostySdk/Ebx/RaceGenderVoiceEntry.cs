/*
 * Maps a gender id and a race id to a list of VoiceIdEntry values, and exposes an editor Id that
 * falls back to the class name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "VoiceOver")]
	public class RaceGenderVoiceEntry : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			// The getter calls the virtual GetId, while the setter writes __id directly, so
			// setting the empty string brings back the computed name on the next read.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int GenderId
		{
			get
			{
				return _GenderId;
			}
			set
			{
				_GenderId = value;
			}
		}

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int RaceId
		{
			get
			{
				return _RaceId;
			}
			set
			{
				_RaceId = value;
			}
		}

		/// <summary>
		/// VoiceIds starts as an empty list, and the setter keeps the caller's list reference, so
		/// later edits to that list show here.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(VoiceIdEntry), true, 32809)]
		public List<VoiceIdEntry> VoiceIds
		{
			get
			{
				return _VoiceIds;
			}
			set
			{
				_VoiceIds = value;
			}
		}

		protected virtual CString GetId()
		{
			// With DisplayModuleInClassId on and a metadata namespace of VoiceOver, an unset Id
			// reads VoiceOver.RaceGenderVoiceEntry; with it off, or with an empty namespace, the
			// Id is just RaceGenderVoiceEntry.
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

		protected CString __id;

		/// <summary>
		/// GenderId and RaceId are plain ints with no range check, so any value, negative ones
		/// included, is kept as given.
		/// </summary>
		protected int _GenderId;

		protected int _RaceId;

		protected List<VoiceIdEntry> _VoiceIds = new List<VoiceIdEntry>();
	}
}
