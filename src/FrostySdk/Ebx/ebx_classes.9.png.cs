/*
 * Adds one uint DynamicInputDataType property to PropertyHolderBaseData; it passes straight
 * through to its field, which stays 0 until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d3b1fb71-9758-d8bd-4b6a-d319ddbbfa43")]
	[EbxClassMetaAttribute(49, 8, 24, "RimeElementsShared")]
	public class ObjectHolderEntityData : PropertyHolderBaseData
	{
		protected uint _DynamicInputDataType;

		[EbxFieldMetaAttribute(24835, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint DynamicInputDataType { get => _DynamicInputDataType; set => _DynamicInputDataType = value; }
	}
}
