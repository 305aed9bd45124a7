/*
 * Links a SubWorldDataComponent to a database through one PointerRef property.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ff563767-7d2e-ec1f-3e51-93018395c764")]
	[TypeInfoGuidAttribute("ec1f7d2e-513e-0193-8395-c76411694b21")]
	[EbxClassMetaAttribute(49, 8, 16, "Physics")]
	public class PhysicsCategoryPresetData : SubWorldDataComponent
	{
		/// <summary>
		/// The attribute names PhysicsCategoryPresetDatabase as the target type of this reference,
		/// while the setter stores any PointerRef unchecked.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 24, typeof(PhysicsCategoryPresetDatabase), false, 0)]
		[HashAttribute(588690495)]
		public PointerRef Database
		{
			get
			{
				return _Database;
			}
			set
			{
				_Database = value;
			}
		}

		protected PointerRef _Database;
	}
}
