/*
 * Describes one copy mapping using three references and two ints. Two references are typed as
 * DofSetAsset, for the source and destination layouts, and one is typed as ValueAsset. The ints
 * hold a source DOF index and a destination DOF index. CopyDofProcessorAsset.Mappings names this
 * type in its field attribute.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 40, "AnimationInteractionToolKit")]
	[GuidAttribute("60a19646-323a-045f-40f4-d8ca25f5836f")]
	[HashAttribute(0x2B0F0E97)]
	public class CopyDofProcessorMappingAsset : AntAsset
	{
		[HashAttribute(0x68E0E6CA)]
		[EbxFieldMeta(0x31, 40, typeof(DofSetAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef SourceLayoutAsset
		{
			get => _SourceLayoutAsset;
			set => _SourceLayoutAsset = value;
		}


		[HashAttribute(0x9DC30E7B)]
		[EbxFieldMeta(0x31, 48, typeof(DofSetAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef DestinationLayoutAsset
		{
			get => _DestinationLayoutAsset;
			set => _DestinationLayoutAsset = value;
		}


		[HashAttribute(0xB955CF9E)]
		[EbxFieldMeta(0x31, 56, typeof(ValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef DestinationGameStateAsset
		{
			get => _DestinationGameStateAsset;
			set => _DestinationGameStateAsset = value;
		}


		/// <summary>
		/// The two DOF indices are plain ints with no range check here, so any value, including a
		/// negative one, is stored as given.
		/// </summary>
		[HashAttribute(0xBCF1CE6E)]
		[EbxFieldMeta(0x40F3, 64, null, false, 0)]
		[FieldIndex(4)]
		public int SourceDofIndex
		{
			get => _SourceDofIndex;
			set => _SourceDofIndex = value;
		}


		[HashAttribute(0xFDC3C5BD)]
		[EbxFieldMeta(0x40F3, 68, null, false, 0)]
		[FieldIndex(5)]
		public int DestinationDofIndex
		{
			get => _DestinationDofIndex;
			set => _DestinationDofIndex = value;
		}


		protected PointerRef _SourceLayoutAsset;
		protected PointerRef _DestinationLayoutAsset;
		protected PointerRef _DestinationGameStateAsset;
		/// <summary>
		/// Both indices are 0 until they are assigned.
		/// </summary>
		protected int _SourceDofIndex;
		protected int _DestinationDofIndex;


	}

}
