/*
 * Describes a timeline template with a pointer whose attribute names BWTimelineAliasMap as its
 * type, plus a separate boolean flag. Both are plain properties over backing fields.
 */
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x18, "CSM")]
	public class BWTimelineComponentDataTemplate : Template
	{
		protected PointerRef _TimelineAliasMap;
		[FieldIndex(1)]
		[EbxFieldMeta(0x35, 0xc, typeof(BWTimelineAliasMap))]
		public PointerRef TimelineAliasMap { get => _TimelineAliasMap; set => _TimelineAliasMap = value; }

		protected bool _HasTimelineAliasMap;
		[FieldIndex(2)]
		[EbxFieldMeta(0xc0ad, 0x10)]
		public bool HasTimelineAliasMap { get => _HasTimelineAliasMap; set => _HasTimelineAliasMap = value; }
	}
}
