/*
 * Stores spectator highlight settings as an EBX record: three PointerRef targets and four bool
 * switches. Each sits behind a property that passes values through unchanged. The class does not
 * link any switch to a target, so a reference can be set while its switch is false, and the
 * reverse.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5d51ff82-683d-5af4-1978-ca8e39796ddf")]
	[ArrayGuidAttribute("44816d81-f3f3-708c-623e-13822f7edc80")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x1C, "CasablancaShared")]
	public class BFSpectatorPlayerHighlightEntityData : EntityData
	{
		/// <summary>
		/// The three references take meta values 0x0C, 0x10 and 0x14, four apart. The four bools
		/// follow, one apart, from 0x18 to 0x1B.
		/// </summary>
		protected PointerRef _SquadToHighlight;
		protected PointerRef _Team1SquadToHighlight;
		protected PointerRef _Team2SquadToHighlight;
		/// <summary>
		/// Bools default to false, so a new instance has every highlight switch off until one is
		/// set.
		/// </summary>
		protected bool _SquadHighlightsEnabled;
		protected bool _PlayerHighlightsEnabled;
		protected bool _Team1HighlightsEnabled;
		protected bool _Team2HighlightsEnabled;

		[EbxFieldMetaAttribute(0x0032, 0x0C)]
		[FieldIndexAttribute(1)]
		public PointerRef SquadToHighlight
		{
			get { return _SquadToHighlight; }
			set { _SquadToHighlight = value; }
		}
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x0032, 0x10)]
		public PointerRef Team1SquadToHighlight
		{
			get { return _Team1SquadToHighlight; }
			set { _Team1SquadToHighlight = value; }
		}
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x0032, 0x14)]
		public PointerRef Team2SquadToHighlight
		{
			get { return _Team2SquadToHighlight; }
			set { _Team2SquadToHighlight = value; }
		}
		[EbxFieldMetaAttribute(0x60A6, 0x18)]
		[FieldIndexAttribute(4)]
		public bool SquadHighlightsEnabled
		{
			get { return _SquadHighlightsEnabled; }
			set { _SquadHighlightsEnabled = value; }
		}
		[EbxFieldMetaAttribute(0x60A6, 0x19)]
		[FieldIndexAttribute(5)]
		public bool PlayerHighlightsEnabled
		{
			get { return _PlayerHighlightsEnabled; }
			set { _PlayerHighlightsEnabled = value; }
		}
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x60A6, 0x1A)]
		public bool Team1HighlightsEnabled
		{
			get { return _Team1HighlightsEnabled; }
			set { _Team1HighlightsEnabled = value; }
		}
		[EbxFieldMetaAttribute(0x60A6, 0x1B)]
		[FieldIndexAttribute(7)]
		public bool Team2HighlightsEnabled
		{
			get { return _Team2HighlightsEnabled; }
			set { _Team2HighlightsEnabled = value; }
		}
	}
}
