/*
 * Declares two attribute-group classes that describe themselves entirely through attributes. Each
 * class carries type metadata and a hash. Each public property wraps one protected PointerRef
 * field and carries its own hash, field index and field metadata, which names a schema type. No
 * code here reads, resolves or checks the pointers: the getters and setters only move the stored
 * value in and out, so any meaning comes from whatever reads these attributes. The two classes
 * share nothing beyond their AttribGroupRuntime base, and their properties can be set in any
 * order.
 */
using System;
using Sdk;


namespace Sdk.Ebx
{
	/// <summary>
	/// Holds eleven defense pointers. The class-level attributes travel with the type rather than
	/// with its name, so they have to move with the class if it is renamed or relocated.
	/// </summary>
	[TypeInfoGuid("47cdee4f-6dde-d490-064f-14cb4834dd1d")]
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("33ba6689-ee4f-47cd-de6d-90d4064f14cb")]
	[Hash(-1002635802)]
	public class AttribGroupRuntime_gp_defense
		: AttribGroupRuntime
	{
		/// <summary>
		/// One backing field per property below. Each starts at PointerRef's default value and is
		/// assigned only by its matching setter in this class; because the fields are protected, a
		/// derived class can also write them without going through the setters.
		/// </summary>
		protected PointerRef _gp_defense_physical;
		protected PointerRef _gp_defense_blockintercept;
		protected PointerRef _gp_defense_stepin;
		protected PointerRef _gp_defense_pushpull;
		protected PointerRef _gp_defense_bounce;
		protected PointerRef _gp_defense_jostlePushOff;
		protected PointerRef _gp_defense_trapping;
		protected PointerRef _gp_defense_tackling;
		protected PointerRef _gp_defense_feints;
		protected PointerRef _gp_defense_jockey;
		protected PointerRef _gp_defense_sealout;
		
		/// <summary>
		/// FieldIndex values in this class run from 0 to 10, each used once, but they do not follow
		/// declaration order. This first property is index 4, while gp_defense_blockintercept,
		/// declared second, is index 0. Reordering the declarations leaves the indices unchanged.
		/// </summary>
		[Hash(255735177)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_defense_physical), false, 0)]
		public PointerRef gp_defense_physical {
            // Returns the stored field without resolving it, so a property that was never set
            // yields the field's default value rather than failing.
            get {
				return _gp_defense_physical;
			}

            // Stores the value as given. Nothing checks it against the schema type named in
            // EbxFieldMeta.
            set {
				_gp_defense_physical = value;
			}
        }
		
		[Hash(-1437203562)]
		[FieldIndex(0)]
		[EbxFieldMeta(49, 32, typeof(AttribSchema_gp_defense_blockintercept), false, 0)]
		public PointerRef gp_defense_blockintercept {
            get {
				return _gp_defense_blockintercept;
			}

            set {
				_gp_defense_blockintercept = value;
			}
        }
		
		/// <summary>
		/// Every defense property names a different schema type in EbxFieldMeta, so no two defense
		/// properties share one. The dpad group below works differently: many of its properties
		/// share a single schema.
		/// </summary>
		[Hash(-1542509831)]
		[FieldIndex(9)]
		[EbxFieldMeta(49, 40, typeof(AttribSchema_gp_defense_stepin), false, 0)]
		public PointerRef gp_defense_stepin {
            get {
				return _gp_defense_stepin;
			}

            set {
				_gp_defense_stepin = value;
			}
        }
		
		[Hash(-975702401)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 48, typeof(AttribSchema_gp_defense_pushpull), false, 0)]
		public PointerRef gp_defense_pushpull {
            get {
				return _gp_defense_pushpull;
			}

            set {
				_gp_defense_pushpull = value;
			}
        }
		
		[Hash(-1870444821)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 56, typeof(AttribSchema_gp_defense_bounce), false, 0)]
		public PointerRef gp_defense_bounce {
            get {
				return _gp_defense_bounce;
			}

            set {
				_gp_defense_bounce = value;
			}
        }
		
		/// <summary>
		/// Like the other accessors in this class, this is a plain pass-through. Its FieldIndex 8
		/// and second EbxFieldMeta value 64 are independent of each other, so changing one does not
		/// imply changing the other.
		/// </summary>
		[Hash(2114630567)]
		[FieldIndex(8)]
		[EbxFieldMeta(49, 64, typeof(AttribSchema_gp_defense_jostlePushOff), false, 0)]
		public PointerRef gp_defense_jostlePushOff {
            get {
				return _gp_defense_jostlePushOff;
			}

            set {
				_gp_defense_jostlePushOff = value;
			}
        }
		
		[Hash(425936268)]
		[FieldIndex(10)]
		[EbxFieldMeta(49, 72, typeof(AttribSchema_gp_defense_trapping), false, 0)]
		public PointerRef gp_defense_trapping {
            get {
				return _gp_defense_trapping;
			}

            set {
				_gp_defense_trapping = value;
			}
        }
		
		[Hash(1140300060)]
		[FieldIndex(7)]
		[EbxFieldMeta(49, 80, typeof(AttribSchema_gp_defense_tackling), false, 0)]
		public PointerRef gp_defense_tackling {
            get {
				return _gp_defense_tackling;
			}

            set {
				_gp_defense_tackling = value;
			}
        }
		
		[Hash(1139135668)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 88, typeof(AttribSchema_gp_defense_feints), false, 0)]
		public PointerRef gp_defense_feints {
            get {
				return _gp_defense_feints;
			}

            set {
				_gp_defense_feints = value;
			}
        }
		
		[Hash(-898373148)]
		[FieldIndex(3)]
		[EbxFieldMeta(49, 96, typeof(AttribSchema_gp_defense_jockey), false, 0)]
		public PointerRef gp_defense_jockey {
            get {
				return _gp_defense_jockey;
			}

            set {
				_gp_defense_jockey = value;
			}
        }
		
		/// <summary>
		/// Last defense property. It has FieldIndex 6 and the highest second EbxFieldMeta value in
		/// the class, 104.
		/// </summary>
		[Hash(203987275)]
		[FieldIndex(6)]
		[EbxFieldMeta(49, 104, typeof(AttribSchema_gp_defense_sealout), false, 0)]
		public PointerRef gp_defense_sealout {
            get {
				return _gp_defense_sealout;
			}

            set {
				_gp_defense_sealout = value;
			}
        }
		
	}
	
	/// <summary>
	/// Holds thirty-one dpad pointers: one menu, one suggestion, five bundles and twenty-four
	/// items. The items all name AttribSchema_gp_dpad_suggestion_item, and the bundles all name
	/// AttribSchema_gp_dpad_suggestion_bundle.
	/// </summary>
	[TypeInfoGuid("ab4139c9-fa49-83f8-e919-cff562a80e25")]
	[EbxClassMeta(48, 8, 136, "TormetroGPAttribulatorShared")]
	[Guid("dafe1787-39c9-ab41-49fa-f883e919cff5")]
	[Hash(1034292966)]
	public class AttribGroupRuntime_gp_dpad
		: AttribGroupRuntime
	{
		/// <summary>
		/// One backing field per property, declared in the same order as the properties. Because
		/// the 24 item fields share one schema type and the 5 bundle fields share another, only the
		/// name and the hash set two of them apart.
		/// </summary>
		protected PointerRef _gp_dpad_suggestion_item_AbsoluteLoss_Early;
		protected PointerRef _gp_dpad_menu;
		protected PointerRef _gp_dpad_suggestion_item_SlightLoss_Final;
		protected PointerRef _gp_dpad_suggestion_bundle_aggressive;
		protected PointerRef _gp_dpad_suggestion_item_StandardWin_Late;
		protected PointerRef _gp_dpad_suggestion_item_SlightLoss_Early;
		protected PointerRef _gp_dpad_suggestion_item_SlightLoss_Middle;
		protected PointerRef _gp_dpad_suggestion_item_AbsoluteWin_Middle;
		protected PointerRef _gp_dpad_suggestion_bundle_moderateDefensive;
		protected PointerRef _gp_dpad_suggestion_bundle_superAggressive;
		protected PointerRef _gp_dpad_suggestion_item_SlightWin_Middle;
		protected PointerRef _gp_dpad_suggestion_item_StandardWin_Final;
		protected PointerRef _gp_dpad_suggestion_item_SlightWin_Late;
		protected PointerRef _gp_dpad_suggestion_bundle_moderateAggressive;
		protected PointerRef _gp_dpad_suggestion_item_SlightLoss_Late;
		protected PointerRef _gp_dpad_suggestion_item_StandardLoss_Early;
		protected PointerRef _gp_dpad_suggestion_item_AbsoluteWin_Late;
		protected PointerRef _gp_dpad_suggestion;
		protected PointerRef _gp_dpad_suggestion_item_AbsoluteLoss_Late;
		protected PointerRef _gp_dpad_suggestion_item_AbsoluteWin_Early;
		protected PointerRef _gp_dpad_suggestion_item_StandardWin_Middle;
		protected PointerRef _gp_dpad_suggestion_item_StandardLoss_Late;
		protected PointerRef _gp_dpad_suggestion_item_AbsoluteLoss_Final;
		protected PointerRef _gp_dpad_suggestion_item_SlightWin_Early;
		protected PointerRef _gp_dpad_suggestion_item_AbsoluteLoss_Middle;
		protected PointerRef _gp_dpad_suggestion_item_AbsoluteWin_Final;
		protected PointerRef _gp_dpad_suggestion_item_StandardLoss_Final;
		protected PointerRef _gp_dpad_suggestion_item_StandardLoss_Middle;
		protected PointerRef _gp_dpad_suggestion_bundle_defensive;
		protected PointerRef _gp_dpad_suggestion_item_StandardWin_Early;
		protected PointerRef _gp_dpad_suggestion_item_SlightWin_Final;
		
		/// <summary>
		/// Sorted by FieldIndex, the properties follow a regular layout. Index 0 is gp_dpad_menu
		/// and 1 is gp_dpad_suggestion, 2 to 6 are the bundles, and the items follow in blocks of
		/// four in Early, Middle, Late, Final order. AbsoluteLoss takes 27 to 30, so this Early
		/// property is 27.
		/// </summary>
		[Hash(220375431)]
		[FieldIndex(27)]
		[EbxFieldMeta(49, 24, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_AbsoluteLoss_Early {
            get {
				return _gp_dpad_suggestion_item_AbsoluteLoss_Early;
			}

            set {
				_gp_dpad_suggestion_item_AbsoluteLoss_Early = value;
			}
        }
		
		/// <summary>
		/// The only property using AttribSchema_gp_dpad_menu, and it holds FieldIndex 0.
		/// </summary>
		[Hash(1872937278)]
		[FieldIndex(0)]
		[EbxFieldMeta(49, 32, typeof(AttribSchema_gp_dpad_menu), false, 0)]
		public PointerRef gp_dpad_menu {
            get {
				return _gp_dpad_menu;
			}

            set {
				_gp_dpad_menu = value;
			}
        }
		
		[Hash(1869621296)]
		[FieldIndex(22)]
		[EbxFieldMeta(49, 40, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_SlightLoss_Final {
            get {
				return _gp_dpad_suggestion_item_SlightLoss_Final;
			}

            set {
				_gp_dpad_suggestion_item_SlightLoss_Final = value;
			}
        }
		
		/// <summary>
		/// The bundle indices run superAggressive 2, aggressive 3, moderateAggressive 4,
		/// moderateDefensive 5, defensive 6. Declaration order scatters them, so aggressive comes
		/// first in the file but sits second in index order.
		/// </summary>
		[Hash(-123551957)]
		[FieldIndex(3)]
		[EbxFieldMeta(49, 48, typeof(AttribSchema_gp_dpad_suggestion_bundle), false, 0)]
		public PointerRef gp_dpad_suggestion_bundle_aggressive {
            get {
				return _gp_dpad_suggestion_bundle_aggressive;
			}

            set {
				_gp_dpad_suggestion_bundle_aggressive = value;
			}
        }
		
		/// <summary>
		/// The item blocks run AbsoluteWin 7 to 10, StandardWin 11 to 14, SlightWin 15 to 18,
		/// SlightLoss 19 to 22, StandardLoss 23 to 26 and AbsoluteLoss 27 to 30. Within
		/// StandardWin, Late is third, which gives 11 plus 2, or 13.
		/// </summary>
		[Hash(-2012605180)]
		[FieldIndex(13)]
		[EbxFieldMeta(49, 56, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_StandardWin_Late {
            get {
				return _gp_dpad_suggestion_item_StandardWin_Late;
			}

            set {
				_gp_dpad_suggestion_item_StandardWin_Late = value;
			}
        }
		
		[Hash(1217636485)]
		[FieldIndex(19)]
		[EbxFieldMeta(49, 64, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_SlightLoss_Early {
            get {
				return _gp_dpad_suggestion_item_SlightLoss_Early;
			}

            set {
				_gp_dpad_suggestion_item_SlightLoss_Early = value;
			}
        }
		
		[Hash(1384511270)]
		[FieldIndex(20)]
		[EbxFieldMeta(49, 72, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_SlightLoss_Middle {
            get {
				return _gp_dpad_suggestion_item_SlightLoss_Middle;
			}

            set {
				_gp_dpad_suggestion_item_SlightLoss_Middle = value;
			}
        }
		
		/// <summary>
		/// Within AbsoluteWin (7 to 10), Middle is second, which gives index 8.
		/// </summary>
		[Hash(-636870774)]
		[FieldIndex(8)]
		[EbxFieldMeta(49, 80, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_AbsoluteWin_Middle {
            get {
				return _gp_dpad_suggestion_item_AbsoluteWin_Middle;
			}

            set {
				_gp_dpad_suggestion_item_AbsoluteWin_Middle = value;
			}
        }
		
		[Hash(-272457493)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 88, typeof(AttribSchema_gp_dpad_suggestion_bundle), false, 0)]
		public PointerRef gp_dpad_suggestion_bundle_moderateDefensive {
            get {
				return _gp_dpad_suggestion_bundle_moderateDefensive;
			}

            set {
				_gp_dpad_suggestion_bundle_moderateDefensive = value;
			}
        }
		
		[Hash(-596255609)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 96, typeof(AttribSchema_gp_dpad_suggestion_bundle), false, 0)]
		public PointerRef gp_dpad_suggestion_bundle_superAggressive {
            get {
				return _gp_dpad_suggestion_bundle_superAggressive;
			}

            set {
				_gp_dpad_suggestion_bundle_superAggressive = value;
			}
        }
		
		[Hash(1946200783)]
		[FieldIndex(16)]
		[EbxFieldMeta(49, 104, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_SlightWin_Middle {
            get {
				return _gp_dpad_suggestion_item_SlightWin_Middle;
			}

            set {
				_gp_dpad_suggestion_item_SlightWin_Middle = value;
			}
        }
		
		/// <summary>
		/// Final is the last slot of StandardWin (11 to 14), which gives index 14.
		/// </summary>
		[Hash(184333612)]
		[FieldIndex(14)]
		[EbxFieldMeta(49, 112, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_StandardWin_Final {
            get {
				return _gp_dpad_suggestion_item_StandardWin_Final;
			}

            set {
				_gp_dpad_suggestion_item_StandardWin_Final = value;
			}
        }
		
		[Hash(780269440)]
		[FieldIndex(17)]
		[EbxFieldMeta(49, 120, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_SlightWin_Late {
            get {
				return _gp_dpad_suggestion_item_SlightWin_Late;
			}

            set {
				_gp_dpad_suggestion_item_SlightWin_Late = value;
			}
        }
		
		[Hash(-206548514)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 128, typeof(AttribSchema_gp_dpad_suggestion_bundle), false, 0)]
		public PointerRef gp_dpad_suggestion_bundle_moderateAggressive {
            get {
				return _gp_dpad_suggestion_bundle_moderateAggressive;
			}

            set {
				_gp_dpad_suggestion_bundle_moderateAggressive = value;
			}
        }
		
		[Hash(1173946208)]
		[FieldIndex(21)]
		[EbxFieldMeta(49, 136, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_SlightLoss_Late {
            get {
				return _gp_dpad_suggestion_item_SlightLoss_Late;
			}

            set {
				_gp_dpad_suggestion_item_SlightLoss_Late = value;
			}
        }
		
		/// <summary>
		/// StandardLoss starts its block at 23, so its Early item takes that first index.
		/// </summary>
		[Hash(-1721115765)]
		[FieldIndex(23)]
		[EbxFieldMeta(49, 144, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_StandardLoss_Early {
            get {
				return _gp_dpad_suggestion_item_StandardLoss_Early;
			}

            set {
				_gp_dpad_suggestion_item_StandardLoss_Early = value;
			}
        }
		
		[Hash(1093059390)]
		[FieldIndex(9)]
		[EbxFieldMeta(49, 152, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_AbsoluteWin_Late {
            get {
				return _gp_dpad_suggestion_item_AbsoluteWin_Late;
			}

            set {
				_gp_dpad_suggestion_item_AbsoluteWin_Late = value;
			}
        }
		
		/// <summary>
		/// Uses AttribSchema_gp_dpad_suggestion, its own schema type, distinct from the item and
		/// bundle schemas even though the names share a prefix. It holds FieldIndex 1, right after
		/// the menu.
		/// </summary>
		[Hash(-235719464)]
		[FieldIndex(1)]
		[EbxFieldMeta(49, 160, typeof(AttribSchema_gp_dpad_suggestion), false, 0)]
		public PointerRef gp_dpad_suggestion {
            get {
				return _gp_dpad_suggestion;
			}

            set {
				// Like every setter in this class, it stores the reference with no check. Nothing
				// here stops the same PointerRef value from being assigned to several properties.
				_gp_dpad_suggestion = value;
			}
        }
		
		[Hash(-777912462)]
		[FieldIndex(29)]
		[EbxFieldMeta(49, 168, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_AbsoluteLoss_Late {
            get {
				return _gp_dpad_suggestion_item_AbsoluteLoss_Late;
			}

            set {
				_gp_dpad_suggestion_item_AbsoluteLoss_Late = value;
			}
        }
		
		[Hash(-448936217)]
		[FieldIndex(7)]
		[EbxFieldMeta(49, 176, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_AbsoluteWin_Early {
            get {
				return _gp_dpad_suggestion_item_AbsoluteWin_Early;
			}

            set {
				_gp_dpad_suggestion_item_AbsoluteWin_Early = value;
			}
        }
		
		[Hash(-587593316)]
		[FieldIndex(12)]
		[EbxFieldMeta(49, 184, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_StandardWin_Middle {
            get {
				return _gp_dpad_suggestion_item_StandardWin_Middle;
			}

            set {
				_gp_dpad_suggestion_item_StandardWin_Middle = value;
			}
        }
		
		[Hash(1409294272)]
		[FieldIndex(25)]
		[EbxFieldMeta(49, 192, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_StandardLoss_Late {
            get {
				return _gp_dpad_suggestion_item_StandardLoss_Late;
			}

            set {
				_gp_dpad_suggestion_item_StandardLoss_Late = value;
			}
        }
		
		/// <summary>
		/// Final is the last slot of AbsoluteLoss (27 to 30), so index 30 is the highest FieldIndex
		/// in the class. Every value from 0 to 30 is used exactly once.
		/// </summary>
		[Hash(-860166667)]
		[FieldIndex(30)]
		[EbxFieldMeta(49, 200, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_AbsoluteLoss_Final {
            get {
				return _gp_dpad_suggestion_item_AbsoluteLoss_Final;
			}

            set {
				_gp_dpad_suggestion_item_AbsoluteLoss_Final = value;
			}
        }
		
		[Hash(2091341499)]
		[FieldIndex(15)]
		[EbxFieldMeta(49, 208, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_SlightWin_Early {
            get {
				return _gp_dpad_suggestion_item_SlightWin_Early;
			}

            set {
				_gp_dpad_suggestion_item_SlightWin_Early = value;
			}
        }
		
		[Hash(-1598575591)]
		[FieldIndex(28)]
		[EbxFieldMeta(49, 216, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_AbsoluteLoss_Middle {
            get {
				return _gp_dpad_suggestion_item_AbsoluteLoss_Middle;
			}

            set {
				_gp_dpad_suggestion_item_AbsoluteLoss_Middle = value;
			}
        }
		
		/// <summary>
		/// Final closes the AbsoluteWin block at 10, and the next index, 11, starts StandardWin.
		/// </summary>
		[Hash(1575311694)]
		[FieldIndex(10)]
		[EbxFieldMeta(49, 224, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_AbsoluteWin_Final {
            get {
				return _gp_dpad_suggestion_item_AbsoluteWin_Final;
			}

            set {
				_gp_dpad_suggestion_item_AbsoluteWin_Final = value;
			}
        }
		
		[Hash(-729021242)]
		[FieldIndex(26)]
		[EbxFieldMeta(49, 232, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_StandardLoss_Final {
            get {
				return _gp_dpad_suggestion_item_StandardLoss_Final;
			}

            set {
				_gp_dpad_suggestion_item_StandardLoss_Final = value;
			}
        }
		
		[Hash(2016947910)]
		[FieldIndex(24)]
		[EbxFieldMeta(49, 240, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_StandardLoss_Middle {
            get {
				return _gp_dpad_suggestion_item_StandardLoss_Middle;
			}

            set {
				_gp_dpad_suggestion_item_StandardLoss_Middle = value;
			}
        }
		
		/// <summary>
		/// Declared near the end of the file, but its index, 6, is the last of the bundle block and
		/// comes just before the first item at 7.
		/// </summary>
		[Hash(596145001)]
		[FieldIndex(6)]
		[EbxFieldMeta(49, 248, typeof(AttribSchema_gp_dpad_suggestion_bundle), false, 0)]
		public PointerRef gp_dpad_suggestion_bundle_defensive {
            get {
				return _gp_dpad_suggestion_bundle_defensive;
			}

            set {
				_gp_dpad_suggestion_bundle_defensive = value;
			}
        }
		
		/// <summary>
		/// StandardWin starts its block at 11, so its Early item takes that first index.
		/// </summary>
		[Hash(-1965923442)]
		[FieldIndex(11)]
		[EbxFieldMeta(49, 256, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_StandardWin_Early {
            get {
				return _gp_dpad_suggestion_item_StandardWin_Early;
			}

            set {
				_gp_dpad_suggestion_item_StandardWin_Early = value;
			}
        }
		
		/// <summary>
		/// Last dpad property. It has FieldIndex 18, the final slot of SlightWin (15 to 18), and
		/// the highest second EbxFieldMeta value, 264, which is 24 plus 30 steps of 8 across the 31
		/// declarations.
		/// </summary>
		[Hash(36365866)]
		[FieldIndex(18)]
		[EbxFieldMeta(49, 264, typeof(AttribSchema_gp_dpad_suggestion_item), false, 0)]
		public PointerRef gp_dpad_suggestion_item_SlightWin_Final {
            // Returns the stored field unresolved, like every getter in both classes.
            get {
				return _gp_dpad_suggestion_item_SlightWin_Final;
			}

            set {
				_gp_dpad_suggestion_item_SlightWin_Final = value;
			}
        }
		
	}
	
}
