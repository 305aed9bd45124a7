/*
 * Loot variant of a spawn bundle group request whose one field points to a
 * SpawnBundleGroupDescription_Loot, holding its default until assigned.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class SpawnBundleGroupRequest_Loot : SpawnBundleGroupRequest
	{
		[EbxFieldMeta(53, 8, typeof(SpawnBundleGroupDescription_Loot), false, 0)]
		[FieldIndex(0)]
		public PointerRef Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		protected PointerRef _Description;
	}
}
