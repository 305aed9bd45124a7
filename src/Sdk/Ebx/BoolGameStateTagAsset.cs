/*
 * Adds a BoolMode and a Boolean Value to the game-state tag, each behind a pass-through property.
 * GameStateValue and ResetOnLeaveMode are inherited unchanged.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x38, "AnimationCommon")]
	[Guid("5b52f4b1-7679-5f5a-7f45-2b67ee1c7f84")]
	[TypeInfoGuid("5f5a7679-457f-672b-ee1c-7f8436ca6876")]
	[Hash(-1412458739)]
	public class BoolGameStateTagAsset : GameStateTagAsset {
		protected BoolMode _Mode;
		protected Boolean _Value;
#region properties
		/// <summary>
		/// FieldIndex 8 and 9 continue after the 6 and 7 used in GameStateTagAsset.
		/// </summary>
		[Hash(-742115394), EbxFieldMeta(0x4085+0, 0x50+0, null, false, 0x0), FieldIndex(8)]
		public BoolMode Mode {
			get { 
				return _Mode;
			}
			set { 
				_Mode = value;
			}
		}

		[Hash(883009459), EbxFieldMeta(0x40A3+0, 0x54+0, null, false, 0x0), FieldIndex(9)]
		public Boolean Value {
			get { 
				return _Value;
			}
			set { 
				_Value = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx
