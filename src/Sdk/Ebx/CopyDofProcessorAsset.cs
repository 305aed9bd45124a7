/*
 * Adds a single TargetId reference and a list of Mappings references to QueryProcessorAsset; the
 * field attributes tie these to AnimatableIdAsset and CopyDofProcessorMappingAsset.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 32, "AnimationInteractionToolKit")]
	[GuidAttribute("50f6bb23-c849-7dee-caa7-16beed639623")]
	[HashAttribute(0xAC566FAF)]
	public class CopyDofProcessorAsset : QueryProcessorAsset
	{
		[HashAttribute(0x499F0C00)]
		[EbxFieldMeta(0x31, 56, typeof(AnimatableIdAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef TargetId
		{
			get => _TargetId;
			set => _TargetId = value;
		}


		[HashAttribute(0x7E9FBA35)]
		[EbxFieldMeta(0x44, 64, typeof(CopyDofProcessorMappingAsset), true, 0x31)]
		[FieldIndex(4)]
		public List<PointerRef> Mappings
		{
			get => _Mappings;
			set => _Mappings = value;
		}


		protected PointerRef _TargetId;
		/// <summary>
		/// The list starts empty rather than null, but the setter stores whatever reference it is
		/// given, including null.
		/// </summary>
		protected List<PointerRef> _Mappings = new List<PointerRef>();


	}

}
