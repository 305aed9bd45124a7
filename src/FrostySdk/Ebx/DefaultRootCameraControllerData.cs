/*
 * Extends RootCameraControllerData with four pointer references to camera stacks: visual, base,
 * blend and global. Three of them are declared as BlendingCameraBehaviourStackData, while
 * BlendStack points to CameraModeStackData.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("5c1c1418-e40a-93b7-0059-66f97ffeeeb5")]
	[Hash(1434723186)]
	public class DefaultRootCameraControllerData : RootCameraControllerData	
	{
		/// <summary>
		/// VisualStack is declared first but has FieldIndex 4. The indices here run from 1 to 4,
		/// with BaseStack at 1.
		/// </summary>
		protected PointerRef _VisualStack;

		[FieldIndex(4), Hash(207438028)]
		[EbxFieldMeta(49, 32, typeof(BlendingCameraBehaviourStackData), false, 0)]
		public PointerRef VisualStack
		{
			get
			{
				return _VisualStack;
			}
			set
			{
				_VisualStack = value;
			}
		}

		protected PointerRef _BaseStack;

		[FieldIndex(1), Hash(-1620850444)]
		[EbxFieldMeta(49, 40, typeof(BlendingCameraBehaviourStackData), false, 0)]
		public PointerRef BaseStack
		{
			get
			{
				return _BaseStack;
			}
			set
			{
				_BaseStack = value;
			}
		}

		/// <summary>
		/// Unlike the other three stacks, this one is typed as CameraModeStackData in its metadata.
		/// </summary>
		protected PointerRef _BlendStack;

		[FieldIndex(2), Hash(-987452644)]
		[EbxFieldMeta(49, 48, typeof(CameraModeStackData), false, 0)]
		public PointerRef BlendStack
		{
			get
			{
				return _BlendStack;
			}
			set
			{
				_BlendStack = value;
			}
		}

		protected PointerRef _GlobalStack;

		[FieldIndex(3), Hash(1090719739)]
		[EbxFieldMeta(49, 56, typeof(BlendingCameraBehaviourStackData), false, 0)]
		public PointerRef GlobalStack
		{
			get
			{
				return _GlobalStack;
			}
			set
			{
				_GlobalStack = value;
			}
		}
	}
}
