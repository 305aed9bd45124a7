/*
 * Groups a list of TextureCompositorDecalState entries with a source object GUID, a one-byte
 * FieldFlagChanged0 value and a CompleteCallback signal handle. Beyond the accessors, its only
 * code is Equals and GetHashCode over those four fields.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x18, "TextureCompositorBase")]
	[Guid("24eadf44-b91c-912c-cd4f-026a83d350d3")]
	[Hash(731356167)]
	public class TextureCompositorDynamicState
	{
		[Hash(1670377401)]
		[EbxFieldMeta(0x22, 28u, null, false, 0)]
		[FieldIndex(2)]
		public SimSignalHandle CompleteCallback
		{
			get
			{
				return _CompleteCallback;
			}
			set
			{
				_CompleteCallback = value;
			}
		}
		[Hash(979504129)]
		[EbxFieldMeta(0x44, 0u, typeof(TextureCompositorDecalState), true, 0x22)]
		[FieldIndex(0)]
		public List<TextureCompositorDecalState> Decals
		{
			get
			{
				return _Decals;
			}
			set
			{
				_Decals = value;
			}
		}
		/// <summary>
		/// Stored and compared as a raw byte; this class neither sets nor reads it outside the
		/// accessors and the equality methods.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(0x40C3, 24u, null, false, 0)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[Hash(1791898422)]
		[EbxFieldMeta(0x4153, 8u, null, false, 0)]
		[FieldIndex(1)]
		public Guid SourceObjectGuid
		{
			get
			{
				return _SourceObjectGuid;
			}
			set
			{
				_SourceObjectGuid = value;
			}
		}
		protected List<TextureCompositorDecalState> _Decals = new List<TextureCompositorDecalState>();

		protected Guid _SourceObjectGuid;

		protected byte _FieldFlagChanged0;

		protected SimSignalHandle _CompleteCallback = new SimSignalHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TextureCompositorDynamicState))
			{
				return false;
			}
			TextureCompositorDynamicState textureCompositorDynamicState = (TextureCompositorDynamicState)obj;
			// The decal list and callback handle match only when both sides hold the same
			// instances, so a copy with equal contents compares unequal. SourceObjectGuid and
			// FieldFlagChanged0 compare by value.
			if ((object)Decals == textureCompositorDynamicState.Decals && SourceObjectGuid == textureCompositorDynamicState.SourceObjectGuid && FieldFlagChanged0 == textureCompositorDynamicState.FieldFlagChanged0 && (object)CompleteCallback == textureCompositorDynamicState.CompleteCallback)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Combines Decals, SourceObjectGuid, FieldFlagChanged0 and CompleteCallback in that order
		/// with the multiply-then-XOR step. Decals hashes by list identity, which matches Equals,
		/// and a Decals list set to null makes this throw.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime) ^ Decals.GetHashCode()) * FNV1Hash.Prime ^ SourceObjectGuid.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ CompleteCallback.GetHashCode());
		}
	}
}
