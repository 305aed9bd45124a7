/*
 * A subtitle keyframe with a time, a length, a signal name and text. It also has a transient Id
 * annotation that falls back to a class-derived name when the stored id is an empty string.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("a45c4976-f068-1305-5264-301452c52323")]
	[TypeInfoGuid("1305f068-6452-1430-52c5-2323d80efa3b")]
	[Hash(-1408846955)]
	public class SubtitleTrackKeyframe : DataContainer
	{
		protected CString __id;

		protected CString _SubtitleText;

		protected CString _SignalName;

		protected float _Time;

		protected float _Length;

		/// <summary>
		/// Reads go through GetId, so a stored empty string reads back as the derived class name,
		/// not as empty.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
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

		[Hash(615546651)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(3)]
		public CString SubtitleText
		{
			get
			{
				return _SubtitleText;
			}
			set
			{
				_SubtitleText = value;
			}
		}
		[Hash(-457593587)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(2)]
		public CString SignalName
		{
			get
			{
				return _SignalName;
			}
			set
			{
				_SignalName = value;
			}
		}
		[Hash(-1963403704)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[FieldIndex(0)]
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
		[Hash(1611507616)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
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
		/// Returns the stored id unless it equals an empty string. Otherwise it returns the runtime
		/// type's name, prefixed with the class metadata's Namespace and a dot when
		/// DisplayModuleInClassId is on and that Namespace is non-empty (for example
		/// N.SubtitleTrackKeyframe). A subclass gets its own type name.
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
	}
}
