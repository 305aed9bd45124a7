/*
 * Game component data describing the conversation bone setup: a bone offset vector, a reference to
 * the conversation types global asset, one bone hash, and two lists, one of bone hashes and one of
 * local positions. The Vec3 field and both lists are created at construction, so none of them is
 * null until a setter replaces it.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 128, "Conversations")]
    public class ConversationComponentData : GameComponentData
    {
		/// <summary>
		/// Declared before ConversationTypes yet carries FieldIndex 7, so the FieldIndex values,
		/// not declaration order, give the sequence 6 through 10.
		/// </summary>
		protected Vec3 _ConversationBoneOffset = new Vec3();
		[FieldIndex(7)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public Vec3 ConversationBoneOffset
		{
			get => _ConversationBoneOffset;
			set => _ConversationBoneOffset = value;
		}
		protected PointerRef _ConversationTypes;
		[FieldIndex(6)]
		[EbxFieldMeta(53, 112, typeof(ConversationTypesGlobalAsset), false, 0)]
		public PointerRef ConversationTypes
		{
			get => _ConversationTypes;
			set => _ConversationTypes = value;
		}
		protected uint _BoneUsingOffsetHash;
		[FieldIndex(8)]
		[EbxFieldMeta(49421, 116, null, false, 0)]
		public uint BoneUsingOffsetHash
		{
			get => _BoneUsingOffsetHash;
			set => _BoneUsingOffsetHash = value;
		}
		protected List<uint> _ConversationBoneHashes = new List<uint>();
		[FieldIndex(9)]
		[EbxFieldMeta(65, 120, null, true, 49421)]
		public List<uint> ConversationBoneHashes
		{
			get => _ConversationBoneHashes;
			set => _ConversationBoneHashes = value;
		}
		protected List<Vec3> _ConversationBoneLocalPositions = new List<Vec3>();
		[FieldIndex(10)]
		[EbxFieldMeta(65, 124, typeof(Vec3), true, 53289)]
		public List<Vec3> ConversationBoneLocalPositions
		{
			get => _ConversationBoneLocalPositions;
			set => _ConversationBoneLocalPositions = value;
		}
	}
}
