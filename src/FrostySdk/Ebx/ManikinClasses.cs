/*
 * Declares the data shapes for character records: a transform made of three vectors, a set of body
 * blends, a character definition that links to a head, a body and loadouts, and a gear loadout
 * that links to one item per slot. Each property carries HashAttribute, FieldIndexAttribute and
 * EbxFieldMeta, and those attribute arguments are the only per-field data given.
 * ManikinItemTransform is the only class with logic: value equality and a matching hash.
 * ManikinGearLoadoutMetaDef extends ManikinLoadout, which extends MarketplaceItemData, as do the
 * body and character definitions.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds three Vec3 values. Two instances are equal when all three vectors are equal, and
	/// GetHashCode is overridden with Equals so that equal instances hash alike, as dictionary and
	/// set lookups require.
	/// </summary>
	[EbxClassMeta(16418, 16, 48, "FootballShared")]
	[GuidAttribute("5c0e1600-375a-ff34-b97a-6e40c8360ded")]
	public class ManikinItemTransform
	{
		/// <summary>
		/// Returns false for null or any object that fails the is test. A subclass instance passes
		/// that test. Vectors are compared in the order Translation, Rotation, Scale, and the
		/// method returns on the first mismatch. Two null vectors in the same slot count as equal
		/// through object.Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ManikinItemTransform))
			{
				return false;
			}
			ManikinItemTransform manikinItemTransform = (ManikinItemTransform)obj;
			// object.Equals compares these Vec3 values through their Equals method, so no ==
			// overload defined for Vec3 is used.
			if (!object.Equals(Translation, manikinItemTransform.Translation))
			{
				return false;
			}
			if (!object.Equals(Rotation, manikinItemTransform.Rotation))
			{
				return false;
			}
			if (!object.Equals(Scale, manikinItemTransform.Scale))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and folds in the three vector hashes in the same order Equals
		/// uses. It multiplies the running value by FNV1Hash.Prime before each XOR. Because the
		/// multiply comes first, order matters: swapping the Rotation and Scale values generally
		/// changes the hash even though the same two vectors are present. Equal transforms hash
		/// equally only while Vec3's own Equals and GetHashCode agree.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// hash * Prime can exceed the int range. In C#'s default unchecked context it wraps
			// instead of throwing.
			hash = ((hash * FNV1Hash.Prime) ^ Translation.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Rotation.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Scale.GetHashCode());
			return hash;
		}

		/// <summary>
		/// Declared first but given field index 2, while Rotation and Scale take 0 and 1, so field
		/// index does not follow declaration order. The second EbxFieldMeta argument steps 0, 16,
		/// 32 across the three vectors. Each initializer creates a new Vec3 per instance, so the
		/// properties start non-null.
		/// </summary>
		[HashAttribute(797357002)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		public Vec3 Translation { get; set; } = new Vec3();

		[EbxFieldMeta(26658, 16, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(1881609719)]
		public Vec3 Rotation { get; set; } = new Vec3();

		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(150542872)]
		public Vec3 Scale { get; set; } = new Vec3();

	}

	/// <summary>
	/// Adds seven BodyBlend fields, each initialized to its own new instance so that two
	/// definitions never share one. Their second EbxFieldMeta arguments run from 160 to 208 in
	/// steps of 8 in declaration order. Their field indexes, 19 to 25, follow a different order.
	/// </summary>
	[EbxClassMeta(49, 8, 160, "FootballShared")]
	[GuidAttribute("9c88accd-a502-e0b0-7b67-4b404f7dff0d")]
	public class ManikinBodyMetaDef : MarketplaceItemData
	{
		[FieldIndexAttribute(25)]
		[HashAttribute(-1517792853)]
		[EbxFieldMeta(16418, 160, null, false, 0)]
		public BodyBlend Thigh_Blend { get; set; } = new BodyBlend();

		[FieldIndexAttribute(19)]
		[HashAttribute(228596745)]
		[EbxFieldMeta(16418, 168, null, false, 0)]
		public BodyBlend Arms_Blend { get; set; } = new BodyBlend();

		[HashAttribute(-1908451408)]
		[FieldIndexAttribute(24)]
		[EbxFieldMeta(16418, 176, null, false, 0)]
		public BodyBlend Glute_Blend { get; set; } = new BodyBlend();

		[HashAttribute(-362296598)]
		[FieldIndexAttribute(22)]
		[EbxFieldMeta(16418, 184, null, false, 0)]
		public BodyBlend Feet_Blend { get; set; } = new BodyBlend();

		[EbxFieldMeta(16418, 192, null, false, 0)]
		[HashAttribute(-180095793)]
		[FieldIndexAttribute(20)]
		public BodyBlend Calf_Blend { get; set; } = new BodyBlend();

		[HashAttribute(-519105321)]
		[FieldIndexAttribute(21)]
		[EbxFieldMeta(16418, 200, null, false, 0)]
		public BodyBlend Chest_Blend { get; set; } = new BodyBlend();

		[EbxFieldMeta(16418, 208, null, false, 0)]
		[FieldIndexAttribute(23)]
		[HashAttribute(-818830608)]
		public BodyBlend Gut_Blend { get; set; } = new BodyBlend();
	}

	/// <summary>
	/// Character definition in which Head and Body are single PointerRef links, typed through
	/// EbxFieldMeta to ManikinHeadMetaDef and ManikinBodyMetaDef, and Loadouts is a list of links
	/// to ManikinLoadout. Its field indexes cover 19 to 34 with no gaps.
	/// </summary>
	[GuidAttribute("9c4e6bf9-e64b-7cfe-051e-9c38f2ce3cac")]
	[EbxClassMeta(49, 8, 168, "FootballShared")]
	public class ManikinCharacterMetaDef : MarketplaceItemData
	{
		/// <summary>
		/// Has no initializer, so it starts at PointerRef's default value until it is set. Body
		/// below behaves the same way.
		/// </summary>
		[HashAttribute(-1744481353)]
		[FieldIndexAttribute(29)]
		[EbxFieldMeta(49, 160, typeof(ManikinHeadMetaDef), false, 0)]
		public PointerRef Head { get; set; }

		[FieldIndexAttribute(20)]
		[HashAttribute(1914657403)]
		[EbxFieldMeta(8307, 168, null, false, 0)]
		public CString FirstName { get; set; } = default(CString);

		[FieldIndexAttribute(26)]
		[EbxFieldMeta(8307, 176, null, false, 0)]
		[HashAttribute(975773265)]
		public CString AssetName { get; set; } = default(CString);

		[EbxFieldMeta(8307, 184, null, false, 0)]
		[FieldIndexAttribute(25)]
		[HashAttribute(-1674256384)]
		public CString College { get; set; } = default(CString);

		[FieldIndexAttribute(21)]
		[HashAttribute(679509184)]
		[EbxFieldMeta(8307, 192, null, false, 0)]
		public CString LastName { get; set; } = default(CString);

		/// <summary>
		/// The only field here whose fourth EbxFieldMeta argument is true. Its last argument, 49,
		/// matches the first argument of the single-pointer fields. The list starts empty, not
		/// null, so entries can be added at once. ManikinGearLoadoutMetaDef derives from the
		/// ManikinLoadout type named here.
		/// </summary>
		[FieldIndexAttribute(31)]
		[HashAttribute(-309624813)]
		[EbxFieldMeta(68, 200, typeof(ManikinLoadout), true, 49)]
		public List<PointerRef> Loadouts { get; set; } = new List<PointerRef>();

		[HashAttribute(462092420)]
		[FieldIndexAttribute(30)]
		[EbxFieldMeta(49, 208, typeof(ManikinBodyMetaDef), false, 0)]
		public PointerRef Body { get; set; }

		[HashAttribute(558484797)]
		[EbxFieldMeta(8307, 216, null, false, 0)]
		[FieldIndexAttribute(24)]
		public CString Handedness { get; set; } = default(CString);

		[HashAttribute(-1850163203)]
		[FieldIndexAttribute(27)]
		[EbxFieldMeta(24819, 224, null, false, 0)]
		public int GenericHead { get; set; }

		[FieldIndexAttribute(34)]
		[HashAttribute(-540914842)]
		[EbxFieldMeta(24709, 228, null, false, 0)]
		public SkinTones SkinTone { get; set; }

		[HashAttribute(-1887255543)]
		[EbxFieldMeta(24819, 232, null, false, 0)]
		[FieldIndexAttribute(32)]
		public int Weight { get; set; }

		[HashAttribute(-180015182)]
		[EbxFieldMeta(24819, 236, null, false, 0)]
		[FieldIndexAttribute(33)]
		public int Height { get; set; }

		[HashAttribute(957709758)]
		[FieldIndexAttribute(23)]
		[EbxFieldMeta(24819, 240, null, false, 0)]
		public int JerseyNumber { get; set; }

		[FieldIndexAttribute(22)]
		[HashAttribute(-1413178298)]
		[EbxFieldMeta(24819, 244, null, false, 0)]
		public int Attitude { get; set; }

		/// <summary>
		/// The two bool fields sit at second arguments 248 and 249, one apart, while the int fields
		/// before them step by 4.
		/// </summary>
		[HashAttribute(-654076234)]
		[FieldIndexAttribute(19)]
		[EbxFieldMeta(24739, 248, null, false, 0)]
		public bool wwceIsVisible { get; set; }

		[EbxFieldMeta(24739, 249, null, false, 0)]
		[FieldIndexAttribute(28)]
		[HashAttribute(-731486637)]
		public bool IsMorphHead { get; set; }
	}

	/// <summary>
	/// Base loadout that carries only a LightDarkLimitation value at field index 19.
	/// ManikinCharacterMetaDef.Loadouts names this type, and ManikinGearLoadoutMetaDef extends it
	/// with gear slots.
	/// </summary>
	[EbxClassMeta(49, 8, 112, "FootballShared")]
	[GuidAttribute("76144f3a-9cc6-9539-828c-108dc5d6add3")]
	public class ManikinLoadout : MarketplaceItemData
	{
		[FieldIndexAttribute(19)]
		[HashAttribute(164891817)]
		[EbxFieldMeta(24709, 160, null, false, 0)]
		public LightDarkLimitation LightDarkLimitation { get; set; }

	}

	/// <summary>
	/// Holds one PointerRef per gear slot, and each is typed through EbxFieldMeta to a specific
	/// Vanity item class. The left and right variants of a slot share a class; this holds for the
	/// hand, arm, wrist, elbow and calf pairs. Second arguments start at 168, one step of 8 past
	/// the base's 160, and end at 352, which covers 24 slots. Field indexes 20 to 43 continue from
	/// the base's 19. No slot has an initializer, so every slot starts at PointerRef's default.
	/// </summary>
	[EbxClassMeta(49, 8, 208, "FootballShared")]
	[GuidAttribute("f62e21eb-5aed-cc91-a353-d515ff6d65f4")]
	public class ManikinGearLoadoutMetaDef : ManikinLoadout
	{
		[FieldIndexAttribute(26)]
		[HashAttribute(-1753076059)]
		[EbxFieldMeta(49, 168, typeof(VanityFacePaintItem), false, 0)]
		public PointerRef FaceMarks { get; set; }

		[HashAttribute(-1538797533)]
		[FieldIndexAttribute(21)]
		[EbxFieldMeta(49, 176, typeof(VanitySpatsItem), false, 0)]
		public PointerRef SpatTape { get; set; }

		[FieldIndexAttribute(36)]
		[HashAttribute(1846573520)]
		[EbxFieldMeta(49, 184, typeof(VanityHandGearItem), false, 0)]
		public PointerRef LeftHand { get; set; }

		[FieldIndexAttribute(23)]
		[HashAttribute(1212134291)]
		[EbxFieldMeta(49, 192, typeof(VanityHelmetFacemaskItem), false, 0)]
		public PointerRef Facemask { get; set; }

		[FieldIndexAttribute(37)]
		[HashAttribute(1193259385)]
		[EbxFieldMeta(49, 200, typeof(VanityHandGearItem), false, 0)]
		public PointerRef RightHand { get; set; }

		[FieldIndexAttribute(30)]
		[EbxFieldMeta(49, 208, typeof(VanityArmSleeveItem), false, 0)]
		[HashAttribute(1535646837)]
		public PointerRef LeftArm { get; set; }

		[EbxFieldMeta(49, 216, typeof(VanityLegsBaseItem), false, 0)]
		[FieldIndexAttribute(22)]
		[HashAttribute(-1937471898)]
		public PointerRef BaseLayerPants { get; set; }

		[HashAttribute(1661119259)]
		[FieldIndexAttribute(29)]
		[EbxFieldMeta(49, 224, typeof(VanityBackplateItem), false, 0)]
		public PointerRef Backplate { get; set; }

		[EbxFieldMeta(49, 232, typeof(VanityWristGearItem), false, 0)]
		[FieldIndexAttribute(35)]
		[HashAttribute(196241854)]
		public PointerRef RightWrist { get; set; }

		[FieldIndexAttribute(32)]
		[HashAttribute(-836210057)]
		[EbxFieldMeta(49, 240, typeof(VanityElbowGearItem), false, 0)]
		public PointerRef LeftElbow { get; set; }

		[FieldIndexAttribute(20)]
		[HashAttribute(-1001758779)]
		[EbxFieldMeta(49, 248, typeof(VanityUndershirtItem), false, 0)]
		public PointerRef Undershirt { get; set; }

		/// <summary>
		/// Holds the highest field index, 43, even though it is declared twelfth.
		/// </summary>
		[HashAttribute(-603785837)]
		[FieldIndexAttribute(43)]
		[EbxFieldMeta(49, 256, typeof(VanityFootwearItem), false, 0)]
		public PointerRef Cleats { get; set; }

		[FieldIndexAttribute(41)]
		[HashAttribute(-729480673)]
		[EbxFieldMeta(49, 264, typeof(VanityCalfItem), false, 0)]
		public PointerRef LeftCalf { get; set; }

		[HashAttribute(-644736418)]
		[EbxFieldMeta(49, 272, typeof(VanityCalfItem), false, 0)]
		[FieldIndexAttribute(42)]
		public PointerRef RightCalf { get; set; }

		[FieldIndexAttribute(40)]
		[EbxFieldMeta(49, 280, typeof(VanityTowelItem), false, 0)]
		[HashAttribute(1531351284)]
		public PointerRef Towel { get; set; }

		[HashAttribute(-2038705976)]
		[FieldIndexAttribute(33)]
		[EbxFieldMeta(49, 288, typeof(VanityElbowGearItem), false, 0)]
		public PointerRef RightElbow { get; set; }

		[EbxFieldMeta(49, 296, typeof(VanityArmSleeveItem), false, 0)]
		[HashAttribute(-567266835)]
		[FieldIndexAttribute(31)]
		public PointerRef RightArm { get; set; }

		[HashAttribute(-1240395869)]
		[EbxFieldMeta(49, 304, typeof(VanityHelmetVisorItem), false, 0)]
		[FieldIndexAttribute(24)]
		public PointerRef Visor { get; set; }

		[EbxFieldMeta(49, 312, typeof(VanityNeckpadItem), false, 0)]
		[FieldIndexAttribute(27)]
		[HashAttribute(431938209)]
		public PointerRef NeckPad { get; set; }

		/// <summary>
		/// Typed to VanityHandwarmerModItem, a separate class from the VanityHandwarmerItem that
		/// Handwarmer uses.
		/// </summary>
		[HashAttribute(-1484673049)]
		[EbxFieldMeta(49, 320, typeof(VanityHandwarmerModItem), false, 0)]
		[FieldIndexAttribute(39)]
		public PointerRef HandwarmerPosition { get; set; }

		[HashAttribute(-1392860095)]
		[FieldIndexAttribute(38)]
		[EbxFieldMeta(49, 328, typeof(VanityHandwarmerItem), false, 0)]
		public PointerRef Handwarmer { get; set; }

		[HashAttribute(1712956376)]
		[EbxFieldMeta(49, 336, typeof(VanityMouthpieceItem), false, 0)]
		[FieldIndexAttribute(25)]
		public PointerRef Mouthpiece { get; set; }

		[FieldIndexAttribute(28)]
		[EbxFieldMeta(49, 344, typeof(VanityFlakjacketItem), false, 0)]
		[HashAttribute(-1900953387)]
		public PointerRef FlakJacket { get; set; }

		/// <summary>
		/// Declared last, at the highest second argument, 352, yet its field index, 34, sits just
		/// before RightWrist's 35.
		/// </summary>
		[FieldIndexAttribute(34)]
		[HashAttribute(-1585917794)]
		[EbxFieldMeta(49, 352, typeof(VanityWristGearItem), false, 0)]
		public PointerRef LeftWrist { get; set; }
	}
}
