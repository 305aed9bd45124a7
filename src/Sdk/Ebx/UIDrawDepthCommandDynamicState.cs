/*
 * Holds a RenderDepthMode and a flag byte, with equality and hashing defined over both.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "LegacyUIClient")]
	[GuidAttribute("d5f3c388-b9c3-f8ed-71f3-95629b054884")]
	[HashAttribute(-1426490963)]
	public class UIDrawDepthCommandDynamicState
	{
		[HashAttribute(-742115394)]
		[EbxFieldMeta(16517, 0u, null, false, 0)]
		[FieldIndex(0)]
		public RenderDepthMode Mode
		{
			get => _Mode;
			set => _Mode = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(16579, 4u, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Instances of derived types can compare equal when Mode and the flag byte match, since
		/// the check uses 'is' rather than an exact type test.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawDepthCommandDynamicState))
				return false;
			var objTyped = (UIDrawDepthCommandDynamicState)obj;
			return
				Mode == objTyped.Mode &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// Mode contributes first and the flag byte last, so the two terms do not commute in
			// the result.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Mode.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}

		protected RenderDepthMode _Mode;
		protected byte _FieldFlagChanged0;
	}
}
