/*
 * Pairs a GamePlatform with an int threshold as a small EBX value and compares instances by those
 * two values rather than by reference.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Platform Information.
	/// </summary>
	[EbxClassMeta(16416, 4, 8, "GameplayClientServer")]
	[HashAttribute(-1153978944)]
	[GuidAttribute("9f9c6d4a-d8ca-fe6c-0e6b-09e484103665")]
	[TypeInfoGuidAttribute("fe6cd8ca-6b0e-e409-8410-36657ed4fb38")]
	public class PlatformThreshold
	{
		#region -- Properties --
		protected GamePlatform _Platform;
		protected int _Threshold;

		/// <summary>
		/// What version of PlatformInformation to use
		/// </summary>
		[EbxFieldMeta(16517, 0u)]
		[HashAttribute(49369492)]
		[FieldIndex(0)]
		public GamePlatform Platform { get { return _Platform; } set { _Platform = value; } }

		/// <summary>
		/// What level is chosen
		/// </summary>
		[EbxFieldMeta(16627, 4u)]
		[HashAttribute(-1132709384)]
		[FieldIndex(1)]
		public int Threshold { get { return _Threshold; } set { _Threshold = value; } }
		#endregion

		#region -- Equals Override --
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlatformThreshold))
			{
				return false;
			}
			PlatformThreshold d = (PlatformThreshold)obj;
			// Instances equal here have the same Platform and Threshold, so GetHashCode below also
			// gives them the same hash.
			return this.Platform == d.Platform && this.Threshold == d.Threshold;
		}
		public override int GetHashCode()
		{
			// Starts from Init times Prime, XORs in the platform's hash, then multiplies by Prime
			// and XORs in the threshold's hash. Because int.GetHashCode returns the value itself,
			// a Threshold of 3 contributes 3 at the final XOR.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Platform.GetHashCode()) * FNV1Hash.Prime ^ this.Threshold.GetHashCode();
		}
		#endregion

	}
}
