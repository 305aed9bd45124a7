/*
 * Adds a single WorldMachineProject reference at FieldIndex 2, typed only to the generic Asset
 * class, after the inherited Metadata list.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSAssetTerrain : PGSAsset
	{
		protected PointerRef _WorldMachineProject;

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(Asset), false, 0)]
		public PointerRef WorldMachineProject
		{
			get
			{
				return _WorldMachineProject;
			}
			set
			{
				_WorldMachineProject = value;
			}
		}
	}
}
