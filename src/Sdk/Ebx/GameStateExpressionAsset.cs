/*
 * Holds a game-state expression: a Default GameStateExpressionData, an expression kernel as a list
 * of IntVec, and lists of value-asset references, asset offsets and interface types. It also keeps
 * page and offset pairs, a kernel size in bytes and three flags. The class computes nothing; each
 * property reads or replaces its field, so nothing here ties ExpressionKernelSizeBytes to the
 * length of ExpressionKernel or checks the page and offset values. BooleanExpressionAsset derives
 * from it unchanged.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x48, "AnimationExpressions")]
	[Guid("e8aee545-7423-2aa2-b6a1-9670ff9ee21d")]
	[TypeInfoGuid("2aa27423-a1b6-7096-ff9e-e21d4f4d9ee0")]
	[Hash(1980130940)]
	public class GameStateExpressionAsset : TableValueAsset {
		protected UInt32 _ExpressionKernelSizeBytes;
		protected UInt32 _GameStateTablePage;
		protected UInt32 _GameStateTableOffset;
		protected UInt32 _ResultRegisterPage;
		protected UInt32 _ResultRegisterOffset;
		protected Boolean _Cached;
		protected Boolean _Persistent;
		protected Boolean _KernelPointersPatched;
		/// <summary>
		/// Default and the four lists are created at construction, so a new instance starts with
		/// none of them null; the setters still accept any value.
		/// </summary>
		protected GameStateExpressionData _Default = new GameStateExpressionData();
		protected List<IntVec> _ExpressionKernel = new List<IntVec>();
		/// <summary>
		/// EbxFieldMeta lists ValueAsset as the element type, the same type GameStateTagAsset lists
		/// for its GameStateValue.
		/// </summary>
		protected List<PointerRef> _GameStateValudaldaTix = new List<PointerRef>();
		protected List<UInt32> _GameStateAssetOffsets = new List<UInt32>();
		protected List<UInt32> _GameStateInterfaceTypes = new List<UInt32>();
#region properties
		/// <summary>
		/// FieldIndex starts at 2 in this class. GameStateExpressionData compares by Evaluated
		/// alone, so two Default values with the same flag are Equal.
		/// </summary>
		[Hash(502923214), EbxFieldMeta(0x20+0, 0x40+0, null, false, 0x0), FieldIndex(2)]
		public GameStateExpressionData Default {
			get { 
				return _Default;
			}
			set { 
				_Default = value;
			}
		}

		/// <summary>
		/// ExpressionKernel, GameStateValudaldaTix, GameStateAssetOffsets and
		/// GameStateInterfaceTypes take FieldIndex 3 to 6, each marked as an array in EbxFieldMeta.
		/// </summary>
		[Hash(-339605738), EbxFieldMeta(0x44+0, 0x50+0, typeof(IntVec), true, 0x6820), FieldIndex(3)]
		public List<IntVec> ExpressionKernel {
			get { 
				return _ExpressionKernel;
			}
			set { 
				_ExpressionKernel = value;
			}
		}

		[Hash(1962525454), EbxFieldMeta(0x44+0, 0x58+0, typeof(ValueAsset), true, 0x30), FieldIndex(4)]
		public List<PointerRef> GameStateValudaldaTix {
			get { 
				return _GameStateValudaldaTix;
			}
			set { 
				_GameStateValudaldaTix = value;
			}
		}

		[Hash(-859913118), EbxFieldMeta(0x44+0, 0x60+0, null, true, 0x4103), FieldIndex(5)]
		public List<UInt32> GameStateAssetOffsets {
			get { 
				return _GameStateAssetOffsets;
			}
			set { 
				_GameStateAssetOffsets = value;
			}
		}

		[Hash(798502811), EbxFieldMeta(0x44+0, 0x68+0, null, true, 0x4103), FieldIndex(6)]
		public List<UInt32> GameStateInterfaceTypes {
			get { 
				return _GameStateInterfaceTypes;
			}
			set { 
				_GameStateInterfaceTypes = value;
			}
		}

		/// <summary>
		/// The scalar fields are declared before the lists but take FieldIndex 7 to 14, after the
		/// lists' 3 to 6.
		/// </summary>
		[Hash(-1317837030), EbxFieldMeta(0x4103+0, 0x70+0, null, false, 0x0), FieldIndex(7)]
		public UInt32 ExpressionKernelSizeBytes {
			get { 
				return _ExpressionKernelSizeBytes;
			}
			set { 
				_ExpressionKernelSizeBytes = value;
			}
		}

		[Hash(-722488436), EbxFieldMeta(0x4103+0, 0x74+0, null, false, 0x0), FieldIndex(8)]
		public UInt32 GameStateTablePage {
			get { 
				return _GameStateTablePage;
			}
			set { 
				_GameStateTablePage = value;
			}
		}

		[Hash(-291397726), EbxFieldMeta(0x4103+0, 0x78+0, null, false, 0x0), FieldIndex(9)]
		public UInt32 GameStateTableOffset {
			get { 
				return _GameStateTableOffset;
			}
			set { 
				_GameStateTableOffset = value;
			}
		}

		[Hash(27705318), EbxFieldMeta(0x4103+0, 0x7C+0, null, false, 0x0), FieldIndex(10)]
		public UInt32 ResultRegisterPage {
			get { 
				return _ResultRegisterPage;
			}
			set { 
				_ResultRegisterPage = value;
			}
		}

		[Hash(-1988484756), EbxFieldMeta(0x4103+0, 0x80+0, null, false, 0x0), FieldIndex(11)]
		public UInt32 ResultRegisterOffset {
			get { 
				return _ResultRegisterOffset;
			}
			set { 
				_ResultRegisterOffset = value;
			}
		}

		[Hash(1696096652), EbxFieldMeta(0x40A3+0, 0x84+0, null, false, 0x0), FieldIndex(12)]
		public Boolean Cached {
			get { 
				return _Cached;
			}
			set { 
				_Cached = value;
			}
		}

		[Hash(-266895490), EbxFieldMeta(0x40A3+0, 0x85+0, null, false, 0x0), FieldIndex(13)]
		public Boolean Persistent {
			get { 
				return _Persistent;
			}
			set { 
				_Persistent = value;
			}
		}

		[Hash(-1427491432), EbxFieldMeta(0x40A3+0, 0x86+0, null, false, 0x0), FieldIndex(14)]
		public Boolean KernelPointersPatched {
			get { 
				return _KernelPointersPatched;
			}
			set { 
				_KernelPointersPatched = value;
			}
		}
#endregion

	}

}
//namespace Sdk.Ebx
