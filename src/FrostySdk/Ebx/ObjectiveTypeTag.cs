/*
 * Policy asset tagging an integer objective type, stored at offset 12 after the base field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ObjectiveTypeTag : DataContainerPolicyAsset
	{
		protected int _ObjectiveType = default(int);

		[FieldIndex(1), EbxFieldMeta(49405, 12, null, false, 0)]
		public int ObjectiveType { get => _ObjectiveType; set => _ObjectiveType = value; }
	}
}
