/*
 * Holds one subtitle keyframe on a timeline: start time, length, signal name and text. It also has
 * an Id annotation whose getter falls back to a name built from the runtime type when no id has
 * been stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("1305f068-6452-1430-52c5-2323d80efa3b"), Guid("a45c4976-f068-1305-5264-301452c52323")]
	public class SubtitleTrackKeyframe : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through the virtual GetId, so the value returned can differ from what was
			// set. Writes store directly into __id.
			get => GetId();
			set => __id = value;
		}

		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1963403704)]
		public float Time
		{
			get => _Time;
			set => _Time = value;
		}

		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1611507616)]
		public float Length
		{
			get => _Length;
			set => _Length = value;
		}

		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-457593587)]
		public CString SignalName
		{
			get => _SignalName;
			set => _SignalName = value;
		}

		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(3)]
		[Hash(615546651)]
		public CString SubtitleText
		{
			get => _SubtitleText;
			set => _SubtitleText = value;
		}

		protected virtual CString GetId()
		{

			// With no stored id the name comes from GetType(), so a derived class reports its own
			// name. When GlobalAttributes.DisplayModuleInClassId is set and the class attribute
			// has a non-empty Namespace N, the result is N.SubtitleTrackKeyframe.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return new CString(classMeta.Namespace + "." + GetType().Name);
				}

				return new CString(GetType().Name);
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected CString _SubtitleText = default(CString);
		protected CString _SignalName = default(CString);
		protected float _Time;
		protected float _Length;
	}
}
