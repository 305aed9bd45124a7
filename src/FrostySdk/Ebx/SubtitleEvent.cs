/*
 * Describes a subtitle as a UIGameEvent with a plain string id, pointer references to a
 * LocalizedStringId and a LocalizedString, and a float duration. All four are plain get/set
 * properties. Nothing here checks that the references are set or that the duration is positive.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("732adb07-2b65-82df-4163-631ca80ddf3a")]
	[EbxClassMetaAttribute(0x32, 8, 32, "WSShared")]
	public class SubtitleEvent : UIGameEvent
	{
		protected CString _StringId = default(CString);
		[FieldIndex(1), EbxFieldMeta(0x2076, 0x10, null, false, 0x0)]
		public CString StringId { get{return _StringId;} set{_StringId = value;}}
		/// <summary>
		/// Stored as a PointerRef rather than as the object itself; its EbxFieldMeta names
		/// LocalizedStringId as the type it points at.
		/// </summary>
		protected PointerRef _LocalizedStringId;
		[FieldIndex(2), EbxFieldMeta(0x32, 0x14, typeof(LocalizedStringId), false, 0x0)]
		public PointerRef LocalizedStringId { get{return _LocalizedStringId;} set{_LocalizedStringId = value;}}
		protected PointerRef _LocalizedString;
		[FieldIndex(3), EbxFieldMeta(0x32, 0x18, typeof(LocalizedString), false, 0x0)]
		public PointerRef LocalizedString { get{return _LocalizedString;} set{_LocalizedString = value;}}
		protected float _Duration;
		[FieldIndex(4), EbxFieldMeta(0x6136, 0x1c, null, false, 0x0)]
		public float Duration { get{return _Duration;} set{_Duration = value;}}
	}
}
