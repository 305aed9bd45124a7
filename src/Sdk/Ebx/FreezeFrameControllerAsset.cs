/*
 * A ControllerAsset subclass holding a Subject reference typed as another ControllerAsset, a
 * reference typed as an AntAsset game state, and a float FreezeFrame value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 40, "AnimationCommon")]
	[Guid("b74bf300-a74c-7a9c-6b31-24992b9f5090")]
	[Hash(-2133920162)]
	public class FreezeFrameControllerAsset : ControllerAsset
	{
		protected PointerRef _Subject;
		protected PointerRef _FreezeFrameGameState;
		/// <summary>
		/// FreezeFrame is stored as given; nothing here bounds it or checks it against the Subject.
		/// </summary>
		protected float _FreezeFrame;

		[Hash(-868631812)]
		[EbxFieldMeta(0x31, 64, typeof(ControllerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Subject
		{
			get
			{
				return _Subject;
			}
			set
			{
				_Subject = value;
			}
		}

		[Hash(-72841674)]
		[EbxFieldMeta(0x31, 72, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef FreezeFrameGameState
		{
			get
			{
				return _FreezeFrameGameState;
			}
			set
			{
				_FreezeFrameGameState = value;
			}
		}

		[Hash(175203285)]
		[EbxFieldMeta(0x4133, 80, null, false, 0)]
		[FieldIndex(4)]
		public float FreezeFrame
		{
			get
			{
				return _FreezeFrame;
			}
			set
			{
				_FreezeFrame = value;
			}
		}
	}
}
