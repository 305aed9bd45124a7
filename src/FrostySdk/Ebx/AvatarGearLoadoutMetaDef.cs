/*
 * Holds an avatar gear loadout as twenty-four pointer references, one per slot, added to the field
 * inherited from AvatarLoadout. Each slot is a protected field behind a property that stores and
 * returns the value unchanged. Each property's attributes carry an index, a hash, a type code, a
 * number that rises with declaration order, and the item class the pointer is paired with. Nothing
 * here checks or links slots to each other, so left and right pieces can differ freely.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Field indices run from 20 to 43 with no gaps or repeats, continuing after AvatarLoadout's
	/// single field at 19. They are not in declaration order: FaceMarks is declared first yet has
	/// 26, and Undershirt, declared eleventh, has 20.
	/// </summary>
	[EbxClassMeta(0x31, 8, 208, "FootballShared")]
	[Guid("8d55fd15-8059-40a7-fb12-e223d65b6755")]
	public class AvatarGearLoadoutMetaDef : AvatarLoadout
	{
		/// <summary>
		/// Backing fields follow the order of the second EbxFieldMeta argument of their properties,
		/// FaceMarks at 168 through LeftWrist at 352, not FieldIndex order.
		/// </summary>
		protected PointerRef _FaceMarks;
		protected PointerRef _SpatTape;
		protected PointerRef _LeftHand;
		protected PointerRef _Facemask;
		protected PointerRef _RightHand;
		protected PointerRef _LeftArm;
		protected PointerRef _BaseLayerPants;
		protected PointerRef _Backplate;
		protected PointerRef _RightWrist;
		protected PointerRef _LeftElbow;
		protected PointerRef _Undershirt;
		protected PointerRef _Cleats;
		protected PointerRef _LeftCalf;
		protected PointerRef _RightCalf;
		protected PointerRef _Towel;
		protected PointerRef _RightElbow;
		protected PointerRef _RightArm;
		protected PointerRef _Visor;
		protected PointerRef _NeckPad;
		protected PointerRef _HandwarmerPosition;
		protected PointerRef _Handwarmer;
		protected PointerRef _Mouthpiece;
		protected PointerRef _FlakJacket;
		protected PointerRef _LeftWrist;

		/// <summary>
		/// The second EbxFieldMeta argument steps by 8 per pointer property, starting at 168, which
		/// is 8 above the 160 AvatarLoadout gives its own field.
		/// </summary>
		[FieldIndex(26), Hash(-1753076059), EbxFieldMeta(0x31, 168, typeof(VanityFacePaintItem), false, 0)]
		public PointerRef FaceMarks { get { return _FaceMarks;} set { _FaceMarks = value;} }

		[FieldIndex(21), Hash(-1538797533), EbxFieldMeta(0x31, 176, typeof(VanitySpatsItem), false, 0)]
		public PointerRef SpatTape { get { return _SpatTape;} set { _SpatTape = value;} }

		/// <summary>
		/// LeftHand and RightHand are both paired with VanityHandGearItem, as are the elbow, wrist,
		/// arm and calf pairs with their own classes. The paired class alone therefore does not
		/// tell the two sides apart; only the hash and index differ.
		/// </summary>
		[FieldIndex(36), Hash(1846573520), EbxFieldMeta(0x31, 184, typeof(VanityHandGearItem), false, 0)]
		public PointerRef LeftHand { get { return _LeftHand;} set { _LeftHand = value;} }

		[FieldIndex(23), Hash(1212134291), EbxFieldMeta(0x31, 192, typeof(VanityHelmetFacemaskItem), false, 0)]
		public PointerRef Facemask { get { return _Facemask;} set { _Facemask = value;} }

		[FieldIndex(37), Hash(1193259385), EbxFieldMeta(0x31, 200, typeof(VanityHandGearItem), false, 0)]
		public PointerRef RightHand { get { return _RightHand;} set { _RightHand = value;} }

		[FieldIndex(30), Hash(1535646837), EbxFieldMeta(0x31, 208, typeof(VanityArmSleeveItem), false, 0)]
		public PointerRef LeftArm { get { return _LeftArm;} set { _LeftArm = value;} }

		[FieldIndex(22), Hash(-1937471898), EbxFieldMeta(0x31, 216, typeof(VanityLegsBaseItem), false, 0)]
		public PointerRef BaseLayerPants { get { return _BaseLayerPants;} set { _BaseLayerPants = value;} }

		[FieldIndex(29), Hash(1661119259), EbxFieldMeta(0x31, 224, typeof(VanityBackplateItem), false, 0)]
		public PointerRef Backplate { get { return _Backplate;} set { _Backplate = value;} }

		[FieldIndex(35), Hash(196241854), EbxFieldMeta(0x31, 232, typeof(VanityWristGearItem), false, 0)]
		public PointerRef RightWrist { get { return _RightWrist;} set { _RightWrist = value;} }

		[FieldIndex(32), Hash(-836210057), EbxFieldMeta(0x31, 240, typeof(VanityElbowGearItem), false, 0)]
		public PointerRef LeftElbow { get { return _LeftElbow;} set { _LeftElbow = value;} }

		[FieldIndex(20), Hash(-1001758779), EbxFieldMeta(0x31, 248, typeof(VanityUndershirtItem), false, 0)]
		public PointerRef Undershirt { get { return _Undershirt;} set { _Undershirt = value;} }

		/// <summary>
		/// Cleats carries the highest index, 43, though it is declared twelfth.
		/// </summary>
		[FieldIndex(43), Hash(-603785837), EbxFieldMeta(0x31, 256, typeof(VanityFootwearItem), false, 0)]
		public PointerRef Cleats { get { return _Cleats;} set { _Cleats = value;} }

		[FieldIndex(41), Hash(-729480673), EbxFieldMeta(0x31, 264, typeof(VanityCalfItem), false, 0)]
		public PointerRef LeftCalf { get { return _LeftCalf;} set { _LeftCalf = value;} }

		[FieldIndex(42), Hash(-644736418), EbxFieldMeta(0x31, 272, typeof(VanityCalfItem), false, 0)]
		public PointerRef RightCalf { get { return _RightCalf;} set { _RightCalf = value;} }

		[FieldIndex(40), Hash(1531351284), EbxFieldMeta(0x31, 280, typeof(VanityTowelItem), false, 0)]
		public PointerRef Towel { get { return _Towel;} set { _Towel = value;} }

		[FieldIndex(33), Hash(-2038705976), EbxFieldMeta(0x31, 288, typeof(VanityElbowGearItem), false, 0)]
		public PointerRef RightElbow { get { return _RightElbow;} set { _RightElbow = value;} }

		[FieldIndex(31), Hash(-567266835), EbxFieldMeta(0x31, 296, typeof(VanityArmSleeveItem), false, 0)]
		public PointerRef RightArm { get { return _RightArm;} set { _RightArm = value;} }

		[FieldIndex(24), Hash(-1240395869), EbxFieldMeta(0x31, 304, typeof(VanityHelmetVisorItem), false, 0)]
		public PointerRef Visor { get { return _Visor;} set { _Visor = value;} }

		[FieldIndex(27), Hash(431938209), EbxFieldMeta(0x31, 312, typeof(VanityNeckpadItem), false, 0)]
		public PointerRef NeckPad { get { return _NeckPad;} set { _NeckPad = value;} }

		/// <summary>
		/// HandwarmerPosition is paired with VanityHandwarmerModItem while Handwarmer uses
		/// VanityHandwarmerItem, so the two slots point at different classes despite the shared
		/// name stem.
		/// </summary>
		[FieldIndex(39), Hash(-1484673049), EbxFieldMeta(0x31, 320, typeof(VanityHandwarmerModItem), false, 0)]
		public PointerRef HandwarmerPosition { get { return _HandwarmerPosition;} set { _HandwarmerPosition = value;} }

		[FieldIndex(38), Hash(-1392860095), EbxFieldMeta(0x31, 328, typeof(VanityHandwarmerItem), false, 0)]
		public PointerRef Handwarmer { get { return _Handwarmer;} set { _Handwarmer = value;} }

		[FieldIndex(25), Hash(1712956376), EbxFieldMeta(0x31, 336, typeof(VanityMouthpieceItem), false, 0)]
		public PointerRef Mouthpiece { get { return _Mouthpiece;} set { _Mouthpiece = value;} }

		[FieldIndex(28), Hash(-1900953387), EbxFieldMeta(0x31, 344, typeof(VanityFlakjacketItem), false, 0)]
		public PointerRef FlakJacket { get { return _FlakJacket;} set { _FlakJacket = value;} }

		/// <summary>
		/// LeftWrist is declared last, at 352, but has index 34, while its partner RightWrist sits
		/// at 232 with index 35.
		/// </summary>
		[FieldIndex(34), Hash(-1585917794), EbxFieldMeta(0x31, 352, typeof(VanityWristGearItem), false, 0)]
		public PointerRef LeftWrist { get { return _LeftWrist;} set { _LeftWrist = value;} }
	}
}
