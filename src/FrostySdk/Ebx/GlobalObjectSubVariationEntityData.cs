/*
 * Entity data adding one uint, SubVariation, at offset 32, the same offset at which the other
 * shown EntityData subclasses place their first field.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "WorldSim")]
	[GuidAttribute("0e18315b-2883-2575-ef73-4b01787619de")]
	public class GlobalObjectSubVariationEntityData : EntityData
	{
		protected uint _SubVariation;

		[Hash(-1579662497)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[FieldIndex(1)]
		public uint SubVariation
		{
			get
			{
				return _SubVariation;
			}
			set
			{
				_SubVariation = value;
			}
		}
	}
}
