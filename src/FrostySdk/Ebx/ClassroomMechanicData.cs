/*
 * Plain data classes hold the fields of classroom choice prompts, class sets, an RGBA colour and a
 * class-type-to-autopaint-outputs pairing. Each public property simply reads or writes a protected
 * backing field, so nothing is validated or computed on access. Attributes tag every class and
 * property with metadata for the SDK. ClassroomMechanicData, Color32 and
 * ClassTypeAutopaintOutputsMap override Equals and GetHashCode so that copies compare by value.
 * The remaining classes extend base types that are not defined here, and some of them add no
 * members at all.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds up to four numbered choices, each made of a pre-text, a text and a screen position,
	/// plus a choice count and two flags.
	/// </summary>
	[EbxClassMeta(34, 8, 72, "FootballShared")]
	[Guid("a0d10505-4399-9199-7fa9-cb5b7876ad13")]
	public class ClassroomMechanicData
	{
		/// <summary>
		/// The eight text fields form pairs per choice (ChoiceTextPreN and ChoiceTextN for N from 1
		/// to 4), but they are declared in a mixed order rather than by number.
		/// </summary>
		protected CString _ChoiceTextPre4 = default(CString);
		protected CString _ChoiceTextPre1 = default(CString);
		protected CString _ChoiceText1 = default(CString);
		protected CString _ChoiceTextPre3 = default(CString);
		protected CString _ChoiceText3 = default(CString);
		protected CString _ChoiceText2 = default(CString);
		protected CString _ChoiceText4 = default(CString);
		protected CString _ChoiceTextPre2 = default(CString);
		/// <summary>
		/// Each instance gets its own Vec2 objects here, so two new ClassroomMechanicData instances
		/// never share a position.
		/// </summary>
		protected Vec2 _ChoiceScreenPos1 = new Vec2();
		protected Vec2 _ChoiceScreenPos4 = new Vec2();
		protected Vec2 _ChoiceScreenPos2 = new Vec2();
		protected Vec2 _ChoiceScreenPos3 = new Vec2();
		/// <summary>
		/// The setter accepts any int, including zero, negatives or values above four, and nothing
		/// here checks it against the four choice slots.
		/// </summary>
		protected int _NumberOfChoices;
		/// <summary>
		/// Both flags start false until a setter or a loader assigns them.
		/// </summary>
		protected bool _AllowSilentOption;
		protected bool _WaitForever;

		/// <summary>
		/// FieldIndex values do not follow declaration order: this property is 9 while
		/// ChoiceTextPre1 is 0, and across the class the indices 0 to 14 are each used exactly
		/// once.
		/// </summary>
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-590916949)]
		public CString ChoiceTextPre4
		{
			get { return _ChoiceTextPre4; }
			set { _ChoiceTextPre4 = value; }
		}

		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-829194775)]
		public CString ChoiceTextPre1
		{
			get { return _ChoiceTextPre1; }
			set { _ChoiceTextPre1 = value; }
		}

		[EbxFieldMeta(8307, 16, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-140792999)]
		public CString ChoiceText1
		{
			get { return _ChoiceText1; }
			set { _ChoiceText1 = value; }
		}

		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1302785605)]
		public CString ChoiceTextPre3
		{
			get { return _ChoiceTextPre3; }
			set { _ChoiceTextPre3 = value; }
		}

		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(7)]
		[Hash(550174432)]
		public CString ChoiceText3
		{
			get { return _ChoiceText3; }
			set { _ChoiceText3 = value; }
		}

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-666360544)]
		public CString ChoiceText2
		{
			get { return _ChoiceText2; }
			set { _ChoiceText2 = value; }
		}

		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1652479678)]
		public CString ChoiceText4
		{
			get { return _ChoiceText4; }
			set { _ChoiceText4 = value; }
		}

		[EbxFieldMeta(8307, 56, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-130506127)]
		public CString ChoiceTextPre2
		{
			get { return _ChoiceTextPre2; }
			set { _ChoiceTextPre2 = value; }
		}

		[EbxFieldMeta(26658, 64, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-766911981)]
		public Vec2 ChoiceScreenPos1
		{
			get { return _ChoiceScreenPos1; }
			set { _ChoiceScreenPos1 = value; }
		}

		[EbxFieldMeta(26658, 72, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1422319262)]
		public Vec2 ChoiceScreenPos4
		{
			get { return _ChoiceScreenPos4; }
			set { _ChoiceScreenPos4 = value; }
		}

		[EbxFieldMeta(26658, 80, null, false, 0)]
		[FieldIndex(5)]
		[Hash(714113924)]
		public Vec2 ChoiceScreenPos2
		{
			get { return _ChoiceScreenPos2; }
			set { _ChoiceScreenPos2 = value; }
		}

		[EbxFieldMeta(26658, 88, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1026121963)]
		public Vec2 ChoiceScreenPos3
		{
			get { return _ChoiceScreenPos3; }
			set { _ChoiceScreenPos3 = value; }
		}

		[EbxFieldMeta(24819, 96, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1063693167)]
		public int NumberOfChoices
		{
			get { return _NumberOfChoices; }
			set { _NumberOfChoices = value; }
		}

		/// <summary>
		/// The second EbxFieldMeta argument is 100 here and 101 on WaitForever, yet their
		/// FieldIndex order is reversed (14 versus 13).
		/// </summary>
		[EbxFieldMeta(24739, 100, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-870261446)]
		public bool AllowSilentOption
		{
			get { return _AllowSilentOption; }
			set { _AllowSilentOption = value; }
		}

		[EbxFieldMeta(24739, 101, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1971178128)]
		public bool WaitForever
		{
			get { return _WaitForever; }
			set { _WaitForever = value; }
		}

		/// <summary>
		/// Strings are compared by their text rather than CString identity, and Vec2 by ==, so two
		/// instances loaded separately still match when their text and positions agree. Any field
		/// added to the class must be added here and to GetHashCode together, or equal objects
		/// could hash differently.
		/// </summary>
		public override bool Equals(object obj) => obj is ClassroomMechanicData d && ChoiceTextPre4 == d.ChoiceTextPre4 && ChoiceTextPre1 == d.ChoiceTextPre1 && ChoiceText1 == d.ChoiceText1 && ChoiceTextPre3 == d.ChoiceTextPre3 && ChoiceText3 == d.ChoiceText3 && ChoiceText2 == d.ChoiceText2 && ChoiceText4 == d.ChoiceText4 && ChoiceTextPre2 == d.ChoiceTextPre2 && ChoiceScreenPos1 == d.ChoiceScreenPos1 && ChoiceScreenPos4 == d.ChoiceScreenPos4 && ChoiceScreenPos2 == d.ChoiceScreenPos2 && ChoiceScreenPos3 == d.ChoiceScreenPos3 && NumberOfChoices == d.NumberOfChoices && AllowSilentOption == d.AllowSilentOption && WaitForever == d.WaitForever;
		/// <summary>
		/// Each step multiplies the running value before XORing in the next field, so field order
		/// matters. bool folds in as 1 or 0 and int as its own value. For example, two instances
		/// that differ only in WaitForever share every step up to the last one, which gives
		/// h*Prime^1 versus h*Prime^0. Their hashes therefore always differ in the lowest bit.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style mixing: start from the 32-bit offset basis 2166136261 (as an int)
				// and multiply by the prime 16777619 before each XOR. unchecked lets the
				// multiply overflow and wrap instead of throwing. Fields are folded in the same
				// order Equals compares them, so equal instances always hash equal.
				int hashCode = FNV1Hash.Init;
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceTextPre4.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceTextPre1.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceText1.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceTextPre3.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceText3.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceText2.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceText4.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceTextPre2.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceScreenPos1.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceScreenPos4.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceScreenPos2.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ ChoiceScreenPos3.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ NumberOfChoices.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ AllowSilentOption.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ WaitForever.GetHashCode();
				return hashCode;
			}
		}
	}

	/// <summary>
	/// Carries the same fifteen properties as ClassroomMechanicData with identical Hash values, but
	/// it neither derives from nor contains that class. Nothing in code keeps the two in step, so a
	/// change to one must be copied to the other by hand.
	/// </summary>
	[EbxClassMeta(49, 8, 96, "FootballShared")]
	[Guid("fb5ccae9-fcdd-7c2e-0d20-cdf969044b7a")]
	public class ClassroomMechanicKeyframe : BranchTrackKeyframe
	{
		/// <summary>
		/// Compared with ClassroomMechanicData, every property here has a FieldIndex 3 higher and a
		/// second EbxFieldMeta argument 40 higher. For example, ChoiceTextPre1 moves from 0 and 8
		/// to 3 and 48, and WaitForever moves from 13 and 101 to 16 and 141.
		/// </summary>
		protected CString _ChoiceTextPre4 = default(CString);
		protected CString _ChoiceTextPre1 = default(CString);
		protected CString _ChoiceText1 = default(CString);
		protected CString _ChoiceTextPre3 = default(CString);
		protected CString _ChoiceText3 = default(CString);
		protected CString _ChoiceText2 = default(CString);
		protected CString _ChoiceText4 = default(CString);
		protected CString _ChoiceTextPre2 = default(CString);
		protected Vec2 _ChoiceScreenPos1 = new Vec2();
		protected Vec2 _ChoiceScreenPos4 = new Vec2();
		protected Vec2 _ChoiceScreenPos2 = new Vec2();
		protected Vec2 _ChoiceScreenPos3 = new Vec2();
		protected int _NumberOfChoices;
		protected bool _AllowSilentOption;
		protected bool _WaitForever;

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-590916949)]
		public CString ChoiceTextPre4
		{
			// This class declares no Equals or GetHashCode of its own, so comparison and hashing
			// fall to whatever BranchTrackKeyframe provides.
			get { return _ChoiceTextPre4; }
			set { _ChoiceTextPre4 = value; }
		}

		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-829194775)]
		public CString ChoiceTextPre1
		{
			get { return _ChoiceTextPre1; }
			set { _ChoiceTextPre1 = value; }
		}

		[EbxFieldMeta(8307, 56, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-140792999)]
		public CString ChoiceText1
		{
			get { return _ChoiceText1; }
			set { _ChoiceText1 = value; }
		}

		[EbxFieldMeta(8307, 64, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1302785605)]
		public CString ChoiceTextPre3
		{
			get { return _ChoiceTextPre3; }
			set { _ChoiceTextPre3 = value; }
		}

		[EbxFieldMeta(8307, 72, null, false, 0)]
		[FieldIndex(10)]
		[Hash(550174432)]
		public CString ChoiceText3
		{
			get { return _ChoiceText3; }
			set { _ChoiceText3 = value; }
		}

		[EbxFieldMeta(8307, 80, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-666360544)]
		public CString ChoiceText2
		{
			get { return _ChoiceText2; }
			set { _ChoiceText2 = value; }
		}

		[EbxFieldMeta(8307, 88, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1652479678)]
		public CString ChoiceText4
		{
			get { return _ChoiceText4; }
			set { _ChoiceText4 = value; }
		}

		[EbxFieldMeta(8307, 96, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-130506127)]
		public CString ChoiceTextPre2
		{
			get { return _ChoiceTextPre2; }
			set { _ChoiceTextPre2 = value; }
		}

		[EbxFieldMeta(26658, 104, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-766911981)]
		public Vec2 ChoiceScreenPos1
		{
			get { return _ChoiceScreenPos1; }
			set { _ChoiceScreenPos1 = value; }
		}

		[EbxFieldMeta(26658, 112, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1422319262)]
		public Vec2 ChoiceScreenPos4
		{
			get { return _ChoiceScreenPos4; }
			set { _ChoiceScreenPos4 = value; }
		}

		[EbxFieldMeta(26658, 120, null, false, 0)]
		[FieldIndex(8)]
		[Hash(714113924)]
		public Vec2 ChoiceScreenPos2
		{
			get { return _ChoiceScreenPos2; }
			set { _ChoiceScreenPos2 = value; }
		}

		[EbxFieldMeta(26658, 128, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1026121963)]
		public Vec2 ChoiceScreenPos3
		{
			get { return _ChoiceScreenPos3; }
			set { _ChoiceScreenPos3 = value; }
		}

		[EbxFieldMeta(24819, 136, null, false, 0)]
		[FieldIndex(15)]
		[Hash(1063693167)]
		public int NumberOfChoices
		{
			get { return _NumberOfChoices; }
			set { _NumberOfChoices = value; }
		}

		[EbxFieldMeta(24739, 140, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-870261446)]
		public bool AllowSilentOption
		{
			get { return _AllowSilentOption; }
			set { _AllowSilentOption = value; }
		}

		[EbxFieldMeta(24739, 141, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1971178128)]
		public bool WaitForever
		{
			get { return _WaitForever; }
			set { _WaitForever = value; }
		}
	}

	/// <summary>
	/// Adds no members and inherits everything from BranchTrackSignalEntity. Only its attributes
	/// distinguish it, including the "Football" module string rather than "FootballShared".
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("41a11374-996d-4f01-1d3d-5cef9d60a308")]
	public class ClassroomMechanicSignalEntity : BranchTrackSignalEntity
	{
	}

	/// <summary>
	/// Adds no members, so its behaviour is exactly that of BranchTrack apart from the class
	/// attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("f643c501-0531-b5b8-d361-2de58c5ff24a")]
	public class ClassroomMechanicTrack : BranchTrack
	{
	}

	/// <summary>
	/// Adds no members to BranchTrackData and uses the "FootballShared" module string, unlike
	/// ClassroomMechanicTrack, which uses "Football".
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("3714aede-6cd2-daeb-52fe-2d510aa1f5c9")]
	public class ClassroomMechanicTrackData : BranchTrackData
	{
	}

	/// <summary>
	/// Four byte channels, each limited by its type to 0 through 255. A new instance starts with
	/// all four at 0.
	/// </summary>
	[EbxClassMeta(26658, 4, 4, "Reflection")]
	[Guid("9c08528f-8a05-b906-5a7a-3e5921d4e391")]
	public class Color32
	{
		protected byte _red;
		protected byte _green;
		protected byte _blue;
		protected byte _alpha;

		[EbxFieldMeta(24771, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1452110787)]
		public byte red
		{
			get { return _red; }
			set { _red = value; }
		}

		[EbxFieldMeta(24771, 1, null, false, 0)]
		[FieldIndex(1)]
		[Hash(908141713)]
		public byte green
		{
			get { return _green; }
			set { _green = value; }
		}

		[EbxFieldMeta(24771, 2, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-465085323)]
		public byte blue
		{
			get { return _blue; }
			set { _blue = value; }
		}

		[EbxFieldMeta(24771, 3, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1342084932)]
		public byte alpha
		{
			get { return _alpha; }
			set { _alpha = value; }
		}

		/// <summary>
		/// Two colours are equal only when all four channels match, whether or not they are the
		/// same object.
		/// </summary>
		public override bool Equals(object obj) => obj is Color32 c && red == c.red && green == c.green && blue == c.blue && alpha == c.alpha;
		/// <summary>
		/// Channels are folded red, green, blue, alpha, and byte.GetHashCode yields the byte's own
		/// value. For example, two colours that differ only in alpha reach the same value h after
		/// blue. The final steps h*Prime^a1 and h*Prime^a2 then differ whenever a1 differs from a2,
		/// so such colours never collide.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = FNV1Hash.Init;
				hashCode = hashCode * FNV1Hash.Prime ^ red.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ green.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ blue.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ alpha.GetHashCode();
				return hashCode;
			}
		}
	}

	/// <summary>
	/// Describes a class set: ability and x-factor slot lists, signature rating modifiers, a name,
	/// a description, an icon reference, an archetype and a colour. Its FieldIndex values run from
	/// 19 to 26 with none skipped.
	/// </summary>
	[EbxClassMeta(49, 8, 136, "FootballShared")]
	[Guid("3e81c6c6-0c37-4668-bcd7-aa0057b29de9")]
	public class ClassSet : MarketplaceItemData
	{
		/// <summary>
		/// The lists start empty rather than null. The setters store whatever list reference they
		/// are given, so a caller that assigns null makes the getter return null.
		/// </summary>
		protected List<AbilitySlot> _Abilities = new List<AbilitySlot>();
		protected CString _ClassSetName = default(CString);
		protected List<RatingModifierType> _SignatureRatings = new List<RatingModifierType>();
		/// <summary>
		/// This list has the same element type and EbxFieldMeta shape as Abilities but is a
		/// separate list, so adding to one never affects the other.
		/// </summary>
		protected List<AbilitySlot> _Xfactors = new List<AbilitySlot>();
		protected CString _ClassSetDescription = default(CString);
		/// <summary>
		/// This points to a CalririoItemSwappableImage according to EbxFieldMeta. It is stored as a
		/// PointerRef, so it may be an internal or external reference.
		/// </summary>
		protected PointerRef _Icon;
		/// <summary>
		/// Has no initializer, so it holds ClassArchetype's default value until assigned.
		/// </summary>
		protected ClassArchetype _Archetype;
		/// <summary>
		/// Color32 is a class, so the Color getter hands out this very object. Writing Color.red
		/// through it changes this ClassSet's colour directly.
		/// </summary>
		protected Color32 _Color = new Color32();

		[EbxFieldMeta(68, 160, typeof(AbilitySlot), true, 34)]
		[FieldIndex(25)]
		[Hash(-1377495336)]
		public List<AbilitySlot> Abilities
		{
			get { return _Abilities; }
			set { _Abilities = value; }
		}

		[EbxFieldMeta(8307, 168, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-216352803)]
		public CString ClassSetName
		{
			get { return _ClassSetName; }
			set { _ClassSetName = value; }
		}

		[EbxFieldMeta(68, 176, typeof(RatingModifierType), true, 24709)]
		[FieldIndex(24)]
		[Hash(72960670)]
		public List<RatingModifierType> SignatureRatings
		{
			get { return _SignatureRatings; }
			set { _SignatureRatings = value; }
		}

		[EbxFieldMeta(68, 184, typeof(AbilitySlot), true, 34)]
		[FieldIndex(26)]
		[Hash(132446283)]
		public List<AbilitySlot> Xfactors
		{
			get { return _Xfactors; }
			set { _Xfactors = value; }
		}

		[EbxFieldMeta(8307, 192, null, false, 0)]
		[FieldIndex(20)]
		[Hash(1501421716)]
		public CString ClassSetDescription
		{
			get { return _ClassSetDescription; }
			set { _ClassSetDescription = value; }
		}

		[EbxFieldMeta(49, 200, typeof(CalririoItemSwappableImage), false, 0)]
		[FieldIndex(23)]
		[Hash(1164686261)]
		public PointerRef Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}

		[EbxFieldMeta(24709, 208, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-1358522919)]
		public ClassArchetype Archetype
		{
			get { return _Archetype; }
			set { _Archetype = value; }
		}

		[EbxFieldMeta(26658, 212, null, false, 0)]
		[FieldIndex(22)]
		[Hash(569827558)]
		public Color32 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}
	}

	/// <summary>
	/// Pairs a class type string with a reference to an AutopaintOutputs object.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "TerrainBase")]
	[Guid("1106abca-ae6f-8e84-6c4b-02cdce09af9c")]
	public class ClassTypeAutopaintOutputsMap
	{
		protected CString _ClassType = default(CString);
		protected PointerRef _AutopaintOutputs;

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-471167875)]
		public CString ClassType
		{
			get { return _ClassType; }
			set { _ClassType = value; }
		}

		[EbxFieldMeta(49, 8, typeof(AutopaintOutputs), false, 0)]
		[FieldIndex(1)]
		[Hash(-456274589)]
		public PointerRef AutopaintOutputs
		{
			get { return _AutopaintOutputs; }
			set { _AutopaintOutputs = value; }
		}

		/// <summary>
		/// Two maps are equal when both the class type and the outputs reference compare equal with
		/// ==.
		/// </summary>
		public override bool Equals(object obj) => obj is ClassTypeAutopaintOutputsMap c && ClassType == c.ClassType && AutopaintOutputs == c.AutopaintOutputs;
		/// <summary>
		/// Folds ClassType first and AutopaintOutputs second, which is the same order Equals
		/// compares them. Swapping the two lines would change every stored hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = FNV1Hash.Init;
				hashCode = hashCode * FNV1Hash.Prime ^ ClassType.GetHashCode();
				hashCode = hashCode * FNV1Hash.Prime ^ AutopaintOutputs.GetHashCode();
				return hashCode;
			}
		}
	}
}
