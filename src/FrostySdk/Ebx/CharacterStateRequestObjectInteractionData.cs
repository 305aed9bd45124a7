/*
 * Adds three public-channel references and a ChannelVariationList to
 * CharacterStateRequestDataBase, each exposed as a plain get/set property with no checks.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 56, "JalreToShared")]
	[Guid("c0ce6222-ac99-56dd-0074-e3ce581c513f")]
	[ArrayGuid("e254c9e9-4193-27aa-0013-ecd29d161cc5")]
	public class CharacterStateRequestObjectInteractionData : CharacterStateRequestDataBase
	{
		/// <summary>
		/// VariationList is the only field created up front, so it is non-null on a new instance;
		/// the three PointerRef fields start at their type's default.
		/// </summary>
		protected ChannelVariationList _VariationList = new ChannelVariationList();

		protected PointerRef _HaveTargetChannel;

		protected PointerRef _TransformChannelToSet;

		protected PointerRef _TriggerToSet;

		/// <summary>
		/// HaveTargetChannel and TriggerToSet both name CharacterStatePublicBoolChannelData, while
		/// TransformChannelToSet names the public transform type. FieldIndex numbering in this
		/// class starts at 3.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(CharacterStatePublicBoolChannelData), false, 0)]
		public PointerRef HaveTargetChannel
		{
			get
			{
				return _HaveTargetChannel;
			}
			set
			{
				this._HaveTargetChannel = value;
			}
		}

		[EbxFieldMeta(50, 24, typeof(CharacterStatePublicTransformChannelData), false, 0)]
		[FieldIndex(4)]
		public PointerRef TransformChannelToSet
		{
			get
			{
				return _TransformChannelToSet;
			}
			set
			{
				this._TransformChannelToSet = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 28, typeof(CharacterStatePublicBoolChannelData), false, 0)]
		public PointerRef TriggerToSet
		{
			get
			{
				return _TriggerToSet;
			}
			set
			{
				this._TriggerToSet = value;
			}
		}

		[EbxFieldMeta(36, 32, null, false, 0)]
		[FieldIndex(6)]
		public ChannelVariationList VariationList
		{
			get
			{
				return _VariationList;
			}
			set
			{
				this._VariationList = value;
			}
		}
	}
}
