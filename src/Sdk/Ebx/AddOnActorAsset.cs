/*
 * Describes an AntAsset that holds three asset references, a string alias and a joint index. Each
 * of these is a plain property over a protected field.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x28, "AnimationCore")]
	[GuidAttribute("545582df-2614-0b13-2cd2-8ca2394b5f28")]
	[HashAttribute(-1435640361)]
	public class AddOnActorAsset : AntAsset
	{	// Fields
		/// <summary>
		/// AttachmentJointId and AttachmentJointIndex are stored separately. No setter keeps the
		/// two in step, so changing one leaves the other as it was.
		/// </summary>
		[HashAttribute(-1993250944)]
		[EbxFieldMeta(0x31, 0x28, typeof(AntAsset), false, 0x0)]
		[FieldIndex(0x1)]
		public PointerRef AttachmentJointId {
			get => _AttachmentJointId;
			set => _AttachmentJointId = value;
		}
		[HashAttribute(-899496445)]
		[EbxFieldMeta(0x31, 0x30, typeof(ActorAsset), false, 0x0)]
		[FieldIndex(0x2)]
		public PointerRef AttachedActorAsset {
			get => _AttachedActorAsset;
			set => _AttachedActorAsset = value;
		}
		[HashAttribute(-1125465457)]
		[EbxFieldMeta(0x31, 0x38, typeof(CompositeActorGameStateContextAsset), false, 0x0)]
		[FieldIndex(0x3)]
		public PointerRef GameStateContextAsset {
			get => _GameStateContextAsset;
			set => _GameStateContextAsset = value;
		}
		[HashAttribute(1046497585)]
		[EbxFieldMeta(0x73, 0x40, null, false, 0x0)]
		[FieldIndex(0x4)]
		public CString Alias {
			get => _Alias;
			set => _Alias = value;
		}
		[HashAttribute(329071902)]
		[EbxFieldMeta(0x40f3, 0x48, null, false, 0x0)]
		[FieldIndex(0x5)]
		public Int32 AttachmentJointIndex {
			get => _AttachmentJointIndex;
			set => _AttachmentJointIndex = value;
		}
		/// <summary>
		/// The three PointerRef fields and Alias have no initializers, so they start at their
		/// types' default values, and the joint index starts at 0.
		/// </summary>
		protected PointerRef _AttachmentJointId;
		protected PointerRef _AttachedActorAsset;
		protected PointerRef _GameStateContextAsset;
		protected CString _Alias;
		protected Int32 _AttachmentJointIndex;

		public AddOnActorAsset()
		{
		}

	}

}
