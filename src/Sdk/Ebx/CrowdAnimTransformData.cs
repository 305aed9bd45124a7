/*
 * Stores one crowd animation transform as a Vec4 named TransAndScale and a Quat. Its Equals and
 * GetHashCode are built from both values, in that order.
 */
using System;

namespace Sdk.Ebx
{
	#region -- CrowdAnimTransformData --

	[EbxClassMeta(0x4022, 16, 32, "Swarm")]
	[Guid("1fcff8a9-0765-5541-7c3d-ecd97e8e822c")]
	[Hash(-193125405)]
	public class CrowdAnimTransformData
	{
		protected Vec4 _TransAndScale = new Vec4();
		protected Quat _Quat = new Quat();

		[Hash(874942468)][EbxFieldMeta(0x4022, 0x00, null, false, 0)][FieldIndex(0)] public Vec4 TransAndScale { get { return _TransAndScale; } set { _TransAndScale = value; } }
		[Hash(63531612)][EbxFieldMeta(0x4022, 0x10, null, false, 0)][FieldIndex(1)] public Quat Quat { get { return _Quat; } set { _Quat = value; } }



		public override bool Equals(object obj)
		{
			if (obj == null || obj as CrowdAnimTransformData == null)
				return false;

			CrowdAnimTransformData d = (CrowdAnimTransformData)obj;
			return TransAndScale == d.TransAndScale &&
				Quat == d.Quat;
		}

		/// <summary>
		/// Mixes TransAndScale first, then Quat, with the same multiply-then-XOR FNV1Hash step;
		/// swapping the order changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ TransAndScale.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Quat.GetHashCode();
				return hashCode;
			}
		}
	}

	#endregion
}
