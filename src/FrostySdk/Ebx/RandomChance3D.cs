/*
 * RandomChance3D is a Distribution3D that holds a float ChancePercent together with two pointers
 * to other Distribution3D objects, DistributionDefault and DistributionSuccess. The class only
 * stores these values; choosing between the two pointers is not done here.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class RandomChance3D : Distribution3D
	{
		/// <summary>
		/// Stored unchecked, so any float, including values outside 0 to 100, is kept as given.
		/// </summary>
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float ChancePercent
		{
			get => _ChancePercent;
			set => _ChancePercent = value;
		}

		/// <summary>
		/// The attribute names Distribution3D as the target type, while the property itself is a
		/// general PointerRef.
		/// </summary>
		[EbxFieldMeta(53, 12, typeof(Distribution3D), false, 0)]
		[FieldIndex(1)]
		public PointerRef DistributionDefault
		{
			get => _DistributionDefault;
			set => _DistributionDefault = value;
		}

		[EbxFieldMeta(53, 16, typeof(Distribution3D), false, 0)]
		[FieldIndex(2)]
		public PointerRef DistributionSuccess
		{
			get => _DistributionSuccess;
			set => _DistributionSuccess = value;
		}

		protected float _ChancePercent;
		/// <summary>
		/// Neither pointer field has an initializer, so both start with the default PointerRef
		/// value.
		/// </summary>
		protected PointerRef _DistributionDefault;
		protected PointerRef _DistributionSuccess;
	}
	#endregion
}
