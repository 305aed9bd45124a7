/*
 * Holds thirty UIElementColor values as an Ebx class. Attributes give each field an index and
 * metadata, and the class gets value equality. Every backing field starts as a new UIElementColor,
 * so a fresh instance has something in each slot before any data is assigned. Equals and
 * GetHashCode walk the same thirty fields in the same declaration order. Adding, removing or
 * reordering a field therefore means editing the attributes and both methods, and keeping their
 * sequences aligned.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 16, 960, "CasablancaShared")]
	[GuidAttribute("a2682ad2-eb29-8af5-3563-19a1301a0716")]
	[ArrayGuidAttribute("3a9025d5-4227-2bee-b827-9ceb4d555325")]
	public class UIColorConfiguration
	{
		/// <summary>
		/// FieldIndex numbers run 0 to 29 without gaps, in declaration order. The second
		/// EbxFieldMeta argument rises by 32 for each field, from 0 up to 928, and a new field has
		/// to continue both sequences.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x8029, 0, null, false, 0)]
		public UIElementColor Neutral { get => _Neutral; set => _Neutral = value; }
		/// <summary>
		/// The backing field is initialized here rather than left at its default, so reading
		/// Neutral on a new instance never returns an unset value.
		/// </summary>
		protected UIElementColor _Neutral = new UIElementColor();
		[FieldIndex(1), EbxFieldMeta(0x8029, 32, null, false, 0)]
		public UIElementColor Team { get => _Team; set => _Team = value; }
		protected UIElementColor _Team = new UIElementColor();
		[FieldIndex(2), EbxFieldMeta(0x8029, 64, null, false, 0)]
		public UIElementColor Squad { get => _Squad; set => _Squad = value; }
		protected UIElementColor _Squad = new UIElementColor();
		[FieldIndex(3), EbxFieldMeta(0x8029, 96, null, false, 0)]
		public UIElementColor Enemy { get => _Enemy; set => _Enemy = value; }
		protected UIElementColor _Enemy = new UIElementColor();
		[FieldIndex(4), EbxFieldMeta(0x8029, 128, null, false, 0)]
		public UIElementColor Self { get => _Self; set => _Self = value; }
		protected UIElementColor _Self = new UIElementColor();
		[FieldIndex(5), EbxFieldMeta(0x8029, 160, null, false, 0)]
		public UIElementColor Team1 { get => _Team1; set => _Team1 = value; }
		protected UIElementColor _Team1 = new UIElementColor();
		[FieldIndex(6), EbxFieldMeta(0x8029, 192, null, false, 0)]
		public UIElementColor Team2 { get => _Team2; set => _Team2 = value; }
		protected UIElementColor _Team2 = new UIElementColor();
		[FieldIndex(7), EbxFieldMeta(0x8029, 224, null, false, 0)]
		public UIElementColor Team3 { get => _Team3; set => _Team3 = value; }
		protected UIElementColor _Team3 = new UIElementColor();
		[FieldIndex(8), EbxFieldMeta(0x8029, 256, null, false, 0)]
		public UIElementColor Team4 { get => _Team4; set => _Team4 = value; }
		protected UIElementColor _Team4 = new UIElementColor();
		[FieldIndex(9), EbxFieldMeta(0x8029, 288, null, false, 0)]
		public UIElementColor Commander { get => _Commander; set => _Commander = value; }
		protected UIElementColor _Commander = new UIElementColor();
		[FieldIndex(10), EbxFieldMeta(0x8029, 320, null, false, 0)]
		public UIElementColor Spectator { get => _Spectator; set => _Spectator = value; }
		protected UIElementColor _Spectator = new UIElementColor();
		[FieldIndex(11), EbxFieldMeta(0x8029, 352, null, false, 0)]
		public UIElementColor Accent { get => _Accent; set => _Accent = value; }
		protected UIElementColor _Accent = new UIElementColor();
		[FieldIndex(12), EbxFieldMeta(0x8029, 384, null, false, 0)]
		public UIElementColor SquadMemberName { get => _SquadMemberName; set => _SquadMemberName = value; }
		protected UIElementColor _SquadMemberName = new UIElementColor();
		[FieldIndex(13), EbxFieldMeta(0x8029, 416, null, false, 0)]
		public UIElementColor TeamMemberName { get => _TeamMemberName; set => _TeamMemberName = value; }
		protected UIElementColor _TeamMemberName = new UIElementColor();
		[FieldIndex(14), EbxFieldMeta(0x8029, 448, null, false, 0)]
		public UIElementColor EnemyPlayerName { get => _EnemyPlayerName; set => _EnemyPlayerName = value; }
		protected UIElementColor _EnemyPlayerName = new UIElementColor();
		[FieldIndex(15), EbxFieldMeta(0x8029, 480, null, false, 0)]
		public UIElementColor Commorose { get => _Commorose; set => _Commorose = value; }
		protected UIElementColor _Commorose = new UIElementColor();
		[FieldIndex(16), EbxFieldMeta(0x8029, 512, null, false, 0)]
		public UIElementColor Admin { get => _Admin; set => _Admin = value; }
		protected UIElementColor _Admin = new UIElementColor();
		[FieldIndex(17), EbxFieldMeta(0x8029, 544, null, false, 0)]
		public UIElementColor Rarity1 { get => _Rarity1; set => _Rarity1 = value; }
		protected UIElementColor _Rarity1 = new UIElementColor();
		[FieldIndex(18), EbxFieldMeta(0x8029, 576, null, false, 0)]
		public UIElementColor Rarity2 { get => _Rarity2; set => _Rarity2 = value; }
		protected UIElementColor _Rarity2 = new UIElementColor();
		[FieldIndex(19), EbxFieldMeta(0x8029, 608, null, false, 0)]
		public UIElementColor Rarity3 { get => _Rarity3; set => _Rarity3 = value; }
		protected UIElementColor _Rarity3 = new UIElementColor();
		[FieldIndex(20), EbxFieldMeta(0x8029, 640, null, false, 0)]
		public UIElementColor Rarity4 { get => _Rarity4; set => _Rarity4 = value; }
		protected UIElementColor _Rarity4 = new UIElementColor();
		[FieldIndex(21), EbxFieldMeta(0x8029, 672, null, false, 0)]
		public UIElementColor Rarity5 { get => _Rarity5; set => _Rarity5 = value; }
		protected UIElementColor _Rarity5 = new UIElementColor();
		[FieldIndex(22), EbxFieldMeta(0x8029, 704, null, false, 0)]
		public UIElementColor Foreground { get => _Foreground; set => _Foreground = value; }
		protected UIElementColor _Foreground = new UIElementColor();
		[FieldIndex(23), EbxFieldMeta(0x8029, 736, null, false, 0)]
		public UIElementColor Caution { get => _Caution; set => _Caution = value; }
		protected UIElementColor _Caution = new UIElementColor();
		[FieldIndex(24), EbxFieldMeta(0x8029, 768, null, false, 0)]
		public UIElementColor DebugColor { get => _DebugColor; set => _DebugColor = value; }
		protected UIElementColor _DebugColor = new UIElementColor();
		[FieldIndex(25), EbxFieldMeta(0x8029, 800, null, false, 0)]
		public UIElementColor SquadMember1 { get => _SquadMember1; set => _SquadMember1 = value; }
		protected UIElementColor _SquadMember1 = new UIElementColor();
		[FieldIndex(26), EbxFieldMeta(0x8029, 832, null, false, 0)]
		public UIElementColor SquadMember2 { get => _SquadMember2; set => _SquadMember2 = value; }
		protected UIElementColor _SquadMember2 = new UIElementColor();
		[FieldIndex(27), EbxFieldMeta(0x8029, 864, null, false, 0)]
		public UIElementColor SquadMember3 { get => _SquadMember3; set => _SquadMember3 = value; }
		protected UIElementColor _SquadMember3 = new UIElementColor();
		[FieldIndex(28), EbxFieldMeta(0x8029, 896, null, false, 0)]
		public UIElementColor SquadMember4 { get => _SquadMember4; set => _SquadMember4 = value; }
		protected UIElementColor _SquadMember4 = new UIElementColor();
		[FieldIndex(29), EbxFieldMeta(0x8029, 928, null, false, 0)]
		public UIElementColor SquadMember5 { get => _SquadMember5; set => _SquadMember5 = value; }
		protected UIElementColor _SquadMember5 = new UIElementColor();
		/// <summary>
		/// Reports equality only when obj is a UIColorConfiguration, or derives from one, and all
		/// thirty colors compare equal through UIElementColor's != and == operators. The checks run
		/// in FieldIndex order and stop at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null obj or an object of another type returns false here, before the cast.
			if (obj == null || !(obj is UIColorConfiguration))
			{
				return false;
			}
			// The cast cannot throw, because the is check above has already passed.
			UIColorConfiguration uicolorConfiguration = (UIColorConfiguration)obj;
			// Properties are compared rather than backing fields. The getters return the fields
			// directly, so the outcome is the same.
			if (Neutral != uicolorConfiguration.Neutral)
			{
				return false;
			}
			if (Team != uicolorConfiguration.Team)
			{
				return false;
			}
			if (Squad != uicolorConfiguration.Squad)
			{
				return false;
			}
			if (Enemy != uicolorConfiguration.Enemy)
			{
				return false;
			}
			if (Self != uicolorConfiguration.Self)
			{
				return false;
			}
			// The four numbered team colors are checked separately from Team above, so changing
			// one leaves Team's comparison unaffected.
			if (Team1 != uicolorConfiguration.Team1)
			{
				return false;
			}
			if (Team2 != uicolorConfiguration.Team2)
			{
				return false;
			}
			if (Team3 != uicolorConfiguration.Team3)
			{
				return false;
			}
			if (Team4 != uicolorConfiguration.Team4)
			{
				return false;
			}
			if (Commander != uicolorConfiguration.Commander)
			{
				return false;
			}
			if (Spectator != uicolorConfiguration.Spectator)
			{
				return false;
			}
			if (Accent != uicolorConfiguration.Accent)
			{
				return false;
			}
			if (SquadMemberName != uicolorConfiguration.SquadMemberName)
			{
				return false;
			}
			if (TeamMemberName != uicolorConfiguration.TeamMemberName)
			{
				return false;
			}
			if (EnemyPlayerName != uicolorConfiguration.EnemyPlayerName)
			{
				return false;
			}
			if (Commorose != uicolorConfiguration.Commorose)
			{
				return false;
			}
			if (Admin != uicolorConfiguration.Admin)
			{
				return false;
			}
			// There is no loop over the rarity colors. Each of Rarity1 to Rarity5 has its own
			// block, and a new field needs one too.
			if (Rarity1 != uicolorConfiguration.Rarity1)
			{
				return false;
			}
			if (Rarity2 != uicolorConfiguration.Rarity2)
			{
				return false;
			}
			if (Rarity3 != uicolorConfiguration.Rarity3)
			{
				return false;
			}
			if (Rarity4 != uicolorConfiguration.Rarity4)
			{
				return false;
			}
			if (Rarity5 != uicolorConfiguration.Rarity5)
			{
				return false;
			}
			if (Foreground != uicolorConfiguration.Foreground)
			{
				return false;
			}
			if (Caution != uicolorConfiguration.Caution)
			{
				return false;
			}
			if (DebugColor != uicolorConfiguration.DebugColor)
			{
				return false;
			}
			// The squad member colors follow the same pattern through SquadMember4. SquadMember5
			// is handled by the return below.
			if (SquadMember1 != uicolorConfiguration.SquadMember1)
			{
				return false;
			}
			if (SquadMember2 != uicolorConfiguration.SquadMember2)
			{
				return false;
			}
			if (SquadMember3 != uicolorConfiguration.SquadMember3)
			{
				return false;
			}
			if (SquadMember4 != uicolorConfiguration.SquadMember4)
			{
				return false;
			}
			// The last field becomes the return value instead of another if, so the method returns
			// true only after every earlier check has passed.
			return SquadMember5 == uicolorConfiguration.SquadMember5;
		}
		/// <summary>
		/// FNV-1 style mixing over the backing fields. It starts from the 32-bit offset basis
		/// (2166136261 read as a signed int) and, for each field, multiplies by the prime 16777619
		/// and then XORs in the field's hash. Overflow wraps around because the code is unchecked.
		/// </summary>
		public override int GetHashCode()
		{
			// The mixing starts from the shared FNV1Hash seed, so equal field hashes produce equal
			// results on every call.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each line computes (hash * Prime) ^
			// fieldHash, never hash * (Prime ^ fieldHash).
			hash = (hash * FNV1Hash.Prime ^ _Neutral.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Team.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Squad.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Enemy.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Self.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Team1.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Team2.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Team3.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Team4.GetHashCode());
			// Each step multiplies everything mixed so far by the prime before XORing in the next
			// field. Swapping two lines, such as Commander and Spectator, can change the result
			// even when the field values stay the same.
			hash = (hash * FNV1Hash.Prime ^ _Commander.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Spectator.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Accent.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _SquadMemberName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _TeamMemberName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _EnemyPlayerName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Commorose.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Admin.GetHashCode());
			// The rarity colors are mixed in the same order that Equals compares them. Keeping
			// GetHashCode and Equals in step makes a later mismatch easy to see.
			hash = (hash * FNV1Hash.Prime ^ _Rarity1.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Rarity2.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Rarity3.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Rarity4.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Rarity5.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Foreground.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _Caution.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _DebugColor.GetHashCode());
			// SquadMember1 to SquadMember4 are assigned back to hash here, like every earlier
			// field.
			hash = (hash * FNV1Hash.Prime ^ _SquadMember1.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _SquadMember2.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _SquadMember3.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _SquadMember4.GetHashCode());
			// The thirtieth field is folded into the return expression instead of a final
			// assignment.
			return hash * FNV1Hash.Prime ^ _SquadMember5.GetHashCode();
		}
	}
}
