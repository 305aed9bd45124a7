/*
 * Adds one float, HeatMultiplicator, to MESpaceToolData; its field has no initializer, so a new
 * instance reports 0 until set.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 200, "Contact")]
	public class MiningLaserUpgradeItemData : MESpaceToolData
	{
		[EbxFieldMeta(49469, 196, null, false, 0)]
		[FieldIndex(45)]
		public float HeatMultiplicator
		{
			get
			{
				return _HeatMultiplicator;
			}
			set
			{
				_HeatMultiplicator = value;
			}
		}

		protected float _HeatMultiplicator;
	}
}
