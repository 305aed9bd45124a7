/*
 * Extends the game-state tag with a pointer reference to a condition asset and a ResetOnEnter
 * flag. EbxFieldMeta lists AntAsset as the condition's type, and BoolEventWindowTagAsset adds its
 * own bool fields on top.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x38, "AnimationFrostbite")]
	[Guid("510faba5-49fd-389c-75f2-369b055cb5c2")]
	[TypeInfoGuid("389c49fd-f275-9b36-055c-b5c2847fbe7d")]
	[Hash(-1100368837)]
	public class EventWindowTagAsset : GameStateTagAsset {
		protected PointerRef _ConditionAsset;
		protected Boolean _ResetOnEnter;
#region properties
		/// <summary>
		/// FieldIndex 8 and 9 follow the 6 and 7 used in GameStateTagAsset.
		/// </summary>
		[Hash(-2125888305), EbxFieldMeta(0x31+0, 0x50+0, typeof(AntAsset), false, 0x0), FieldIndex(8)]
		public PointerRef ConditionAsset {
			get { 
				return _ConditionAsset;
			}
			set { 
				_ConditionAsset = value;
			}
		}

		[Hash(-807005243), EbxFieldMeta(0x40A3+0, 0x58+0, null, false, 0x0), FieldIndex(9)]
		public Boolean ResetOnEnter {
			get { 
				return _ResetOnEnter;
			}
			set { 
				_ResetOnEnter = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx
