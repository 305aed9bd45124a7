/*
 * Subclass of PhysicsMaterialRelationPropertyData holding one PointerRef, LocoStyleEnum, whose
 * EbxFieldMeta names AntEnumeration as the referenced type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MaterialPropertyAnimationData : PhysicsMaterialRelationPropertyData
	{
		protected PointerRef _LocoStyleEnum;

		[EbxFieldMeta(53, 8u, typeof(AntEnumeration), false, 0)]
		[FieldIndex(0)]
		public PointerRef LocoStyleEnum
		{
			get
			{
				return _LocoStyleEnum;
			}
			set
			{
				_LocoStyleEnum = value;
			}
		}
	}
}
