/*
 * Holds a transform, a byte of change flags and an enabled switch. Equals compares the three with
 * == in declaration order. GetHashCode folds their hashes, in that same order, into an FNV-1 style
 * accumulator inside unchecked, so multiplication overflow wraps around instead of throwing.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 16, 80, "WorldBase")]
	[GuidAttribute("3f030456-f269-c283-2760-68ce16e0a9b1")]
	[HashAttribute(1534993153)]
	public class RenderVolumeDynamicState
	{
		
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }
		/// <summary>
		/// This Transform is a LinearTransform. In RenderViewDynamicState the property with the
		/// same HashAttribute value is a TransformSpaceHandle.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 64, null, false, 0)]
		[FieldIndexAttribute(2)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected byte _FieldFlagChanged0 = default(byte);
		
		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 65, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
		protected bool _Enabled = default(bool);

		public override bool Equals(Object obj)
		{
			// Returns false for null and for unrelated types. Subclass instances pass the is
			// check.
			if (obj is null || !(obj is RenderVolumeDynamicState))
				return false;
			RenderVolumeDynamicState d = (RenderVolumeDynamicState)obj;
			return this.Transform == d.Transform
				&& this.FieldFlagChanged0 == d.FieldFlagChanged0
				&& this.Enabled == d.Enabled;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Enabled.GetHashCode();
				return hash;
			}
		}
	}
}
