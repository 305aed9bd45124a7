/*
 * Squadmate variant of the group asset; its only field lists references typed as
 * SpawnBundleGroupDescription_Squadmate.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class SpawnBundleGroupAsset_Squadmate : SpawnBundleGroupAsset
	{
		/// <summary>
		/// Empty by default; the setter stores whatever list it receives, without copying it.
		/// </summary>
		protected List<PointerRef> _Descriptions = new List<PointerRef>();

		[EbxFieldMeta(65, 16u, typeof(SpawnBundleGroupDescription_Squadmate), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Descriptions
		{
			get
			{
				return _Descriptions;
			}
			set
			{
				_Descriptions = value;
			}
		}
	}
}
