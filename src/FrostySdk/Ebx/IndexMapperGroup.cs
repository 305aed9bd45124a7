/*
 * Extends AudioGraphNodePortGroup with an identifying Guid, a DimensionSize and an input port In,
 * each a plain get/set over a protected field. IndexMapperNodeData names this type as the target
 * of its DimensionGroups pointers. It declares no Equals or GetHashCode override, unlike
 * IndexMapperConfigGroup.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 36, "DiceCommonsShared")]
	[FrostySdk.Attributes.GuidAttribute("6cc3cd94-a353-c313-4537-dfd03b38ede3")]
	[FrostySdk.Attributes.ArrayGuidAttribute("4b910236-4720-4885-096d-04446cc32933")]
	public class IndexMapperGroup : AudioGraphNodePortGroup
	{
		protected System.Guid _Guid;
		protected uint _DimensionSize;
		/// <summary>
		/// In starts as a new AudioGraphNodePort, so a fresh group already has a port object.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24918, 8, null, false, 0)]
		public System.Guid Guid { get => _Guid; set => _Guid = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24838, 24, null, false, 0)]
		public uint DimensionSize { get => _DimensionSize; set => _DimensionSize = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 28, null, false, 0)]
		public AudioGraphNodePort In { get => _In; set => _In = value; }
	}
}
