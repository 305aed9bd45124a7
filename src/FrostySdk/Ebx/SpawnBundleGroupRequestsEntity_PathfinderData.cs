/*
 * Pathfinder variant adding two plot flag references to the base spawn request data.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class SpawnBundleGroupRequestsEntity_PathfinderData : SpawnBundleGroupRequestsEntityData
	{
		/// <summary>
		/// Both references start as new instances, so the getters return constructed values on a
		/// new object.
		/// </summary>
		protected PlotFlagReference _IsFemale = new PlotFlagReference();

		protected PlotFlagReference _IsCustomized = new PlotFlagReference();

		[EbxFieldMeta(32809, 40u, null, false, 0)]
		[FieldIndex(9)]
		public PlotFlagReference IsFemale
		{
			get
			{
				return _IsFemale;
			}
			set
			{
				_IsFemale = value;
			}
		}

		/// <summary>
		/// The second attribute argument jumps from 40 to 56 here, a step of 16 rather than the 4
		/// between integer fields.
		/// </summary>
		[EbxFieldMeta(32809, 56u, null, false, 0)]
		[FieldIndex(10)]
		public PlotFlagReference IsCustomized
		{
			get
			{
				return _IsCustomized;
			}
			set
			{
				_IsCustomized = value;
			}
		}
	}
}
