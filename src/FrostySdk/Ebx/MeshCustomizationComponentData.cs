/*
 * Holds the data of a mesh customization component on top of GameComponentData: a transform
 * offset, a tag reference, a list of customizable mesh info references, a shader override asset
 * reference and two bit counts. BrakeDiscCustomizationComponentData reaches it through
 * MeshCustomizationComponentWithFacingData, which adds nothing.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ab215137-f90d-c4d7-e77e-200e2307d378")]
	[EbxClassMetaAttribute(50, 16, 192, "RaceMeshCustomizationCommon")]
	public class MeshCustomizationComponentData : GameComponentData
	{
		/// <summary>
		/// The initializer means a new instance never starts with a null transform. TransformOffset
		/// is declared first but carries field index 11, the last in this class, after Tag at 6.
		/// </summary>
		protected LinearTransform _TransformOffset = new LinearTransform();

		protected PointerRef _Tag;

		/// <summary>
		/// The getter hands out this live list, so callers add or remove references in place; the
		/// setter swaps in another list object, null included.
		/// </summary>
		protected List<PointerRef> _CustomizableMeshInfos = new List<PointerRef>();

		protected PointerRef _MeshCustomizationShaderOverrideAsset;

		protected uint _BitsRequiredForShaderOverrideIndex;

		protected uint _BitsRequiredForIndex;

		[FieldIndex(11)]
		[EbxFieldMeta(26660, 96, null, false, 0)]
		public LinearTransform TransformOffset
		{
			get
			{
				return _TransformOffset;
			}
			set
			{
				_TransformOffset = value;
			}
		}

		[EbxFieldMeta(50, 160, typeof(MeshCustomizationTag), false, 0)]
		[FieldIndex(6)]
		public PointerRef Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(72, 164, typeof(CustomizableMeshInfo), true, 50)]
		public List<PointerRef> CustomizableMeshInfos
		{
			get
			{
				return _CustomizableMeshInfos;
			}
			set
			{
				_CustomizableMeshInfos = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 168, typeof(MeshCustomizationShaderOverrideAssetData), false, 0)]
		public PointerRef MeshCustomizationShaderOverrideAsset
		{
			get
			{
				return _MeshCustomizationShaderOverrideAsset;
			}
			set
			{
				_MeshCustomizationShaderOverrideAsset = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24838, 172, null, false, 0)]
		public uint BitsRequiredForShaderOverrideIndex
		{
			get
			{
				return _BitsRequiredForShaderOverrideIndex;
			}
			set
			{
				_BitsRequiredForShaderOverrideIndex = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24838, 176, null, false, 0)]
		public uint BitsRequiredForIndex
		{
			get
			{
				return _BitsRequiredForIndex;
			}
			set
			{
				_BitsRequiredForIndex = value;
			}
		}
	}
}
