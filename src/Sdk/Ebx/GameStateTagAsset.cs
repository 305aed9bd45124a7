/*
 * Serves as the base for the game-state tags here, adding to MonitoredTag a value-asset pointer
 * reference and a ResetOnLeave mode, both stored unchecked. EventWindowTagAsset and
 * BoolGameStateTagAsset derive from it and number their own fields from FieldIndex 8.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x30, "AnimationCommon")]
	[Guid("9e907dcf-f9b4-0243-72fb-2682b4d433c3")]
	[TypeInfoGuid("0243f9b4-fb72-8226-b4d4-33c3983dfff6")]
	[Hash(-306040143)]
	public class GameStateTagAsset : MonitoredTag {
		protected PointerRef _GameStateValue;
		protected ResetOnLeave _ResetOnLeaveMode;
#region properties
		/// <summary>
		/// EbxFieldMeta lists ValueAsset as the referenced type, matching the element type of
		/// GameStateValudaldaTix in GameStateExpressionAsset.
		/// </summary>
		[Hash(-1459481475), EbxFieldMeta(0x31+0, 0x40+0, typeof(ValueAsset), false, 0x0), FieldIndex(6)]
		public PointerRef GameStateValue {
			get { 
				return _GameStateValue;
			}
			set { 
				_GameStateValue = value;
			}
		}

		[Hash(-377820409), EbxFieldMeta(0x4085+0, 0x48+0, null, false, 0x0), FieldIndex(7)]
		public ResetOnLeave ResetOnLeaveMode {
			get { 
				return _ResetOnLeaveMode;
			}
			set { 
				_ResetOnLeaveMode = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx
