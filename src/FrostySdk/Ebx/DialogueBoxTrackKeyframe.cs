/*
 * Describes one keyframe of a dialogue-box track as an editable data object: four text fields, two
 * alignment enums, and a start time and length, each a plain property over a protected backing
 * field. FieldIndex orders the fields independently of the EbxFieldMeta offsets, so Time comes
 * first by index though it sits at offset 60. The only logic is the id lookup, which falls back to
 * a name built from the class's own metadata.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("411f9b4e-20ac-b450-b3b2-77b261c6a39a")]
	[EbxClassMeta(0x31, 8, 0x28, "FootballShared")]
	[Guid("0913a73f-9b4e-411f-ac20-50b4b3b277b2")]
	public class DialogueBoxTrackKeyframe : DataContainer
	{
		/// <summary>
		/// Reads go through GetId, so an empty id reads back as a derived name, while writes store
		/// the raw value in __id.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id;
		[EbxFieldMeta(0x2073, 24, null, false, 0)]
		[Hash(719484396)]
		[FieldIndex(5)]
		public CString QuestionText
		{
			get => _QuestionText;
			set => _QuestionText = value;
		}
		protected CString _QuestionText;
		[EbxFieldMeta(0x2073, 32, null, false, 0)]
		[Hash(-228910294)]
		[FieldIndex(3)]
		public CString ActorName
		{
			get => _ActorName;
			set => _ActorName = value;
		}
		protected CString _ActorName;
		[EbxFieldMeta(0x2073, 40, null, false, 0)]
		[Hash(-457593587)]
		[FieldIndex(2)]
		public CString SignalName
		{
			get => _SignalName;
			set => _SignalName = value;
		}
		protected CString _SignalName;
		[EbxFieldMeta(0x2073, 48, null, false, 0)]
		[Hash(-2082368346)]
		[FieldIndex(4)]
		public CString DialogueText
		{
			get => _DialogueText;
			set => _DialogueText = value;
		}
		protected CString _DialogueText;
		[EbxFieldMeta(0x6085, 56, null, false, 0)]
		[Hash(576663404)]
		[FieldIndex(6)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get => _HorizontalAlignment;
			set => _HorizontalAlignment = value;
		}
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		[EbxFieldMeta(0x6133, 60, null, false, 0)]
		[Hash(-1963403704)]
		[FieldIndex(0)]
		public float Time
		{
			get => _Time;
			set => _Time = value;
		}
		protected float _Time;
		[EbxFieldMeta(0x6085, 64, null, false, 0)]
		[Hash(77688580)]
		[FieldIndex(7)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get => _VerticalAlignment;
			set => _VerticalAlignment = value;
		}
		protected RimeVerticalContentAlignment _VerticalAlignment;
		[EbxFieldMeta(0x6133, 68, null, false, 0)]
		[Hash(1611507616)]
		[FieldIndex(1)]
		public float Length
		{
			get => _Length;
			set => _Length = value;
		}
		protected float _Length;

		/// <summary>
		/// Derives the shown id when __id compares equal to an empty string. With
		/// GlobalAttributes.DisplayModuleInClassId set and a non-empty EbxClassMeta namespace, the
		/// result is FootballShared.DialogueBoxTrackKeyframe. Otherwise, including when the
		/// attribute is absent, it is the bare type name. GetType makes a subclass report its own
		/// name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
