/*
 * Extends GameEventCreatorEntityData with one reference, Event. Its metadata types Event as a
 * SubtitleEvent, but the property holds a PointerRef, not a SubtitleEvent instance.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("81259b6a-a7b8-9231-f40f-055849aace49")]
	[EbxClassMetaAttribute(0x32, 8, 40, "WSShared")]
	public class SubtitleEventCreatorEntityData : GameEventCreatorEntityData
	{
		protected PointerRef _Event;
		[FieldIndex(6), EbxFieldMeta(0x32, 0x20, typeof(SubtitleEvent), false, 0x0)]
		public PointerRef Event { get{return _Event;} set{_Event = value;}}
	}
}
