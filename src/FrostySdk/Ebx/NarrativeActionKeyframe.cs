/*
 * Keyframe data container with Time and Length floats plus an Id annotation. When no id has been
 * stored, the Id falls back to a name derived from the runtime type.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class NarrativeActionKeyframe : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[IsTransient]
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

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		/// <summary>
		/// Example: with DisplayModuleInClassId on and no id set, this class yields
		/// "Conversations.NarrativeActionKeyframe"; with it off, it yields
		/// "NarrativeActionKeyframe". Because GetType() is used, subclasses report their own name
		/// and attribute. A missing attribute or an empty Namespace falls back to the bare name.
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

		protected float _Time;

		protected float _Length;

		protected CString __id = new CString();
	}
}
