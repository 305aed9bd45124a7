/*
 * Pairs an int Value with an Enabled flag as a small object that is compared field by field.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x4022, 0x4, 0x8, "AnimationCommon")]
	[Guid("6e80d559-f5ad-6e83-6dab-277f7f1f1e50"), HashAttribute(423728458)]
	public class SharedGameStateEnumWrapperState
	{
		[EbxFieldMeta(0x40F3, 0, null, false, 0)]
		[FieldIndex(0), Hash(883009459)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		
		[EbxFieldMeta(0x40A3, 0x4, null, false, 0)]
		[FieldIndex(1), Hash(-1377775483)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		public override bool Equals(object obj)
		{
			if ((obj == null || (obj is SharedGameStateEnumWrapperState) == false))
			{
				return false;
			}
			SharedGameStateEnumWrapperState d = (SharedGameStateEnumWrapperState)obj;
			// The is check also accepts a derived instance, which compares equal when both fields
			// match. Null or any other type gives false.
			return (Value == d.Value && Enabled == d.Enabled);
		}
		
		/// <summary>
		/// Two-step FNV-1 combine of Value and Enabled.
		/// </summary>
		public override int GetHashCode()
		{
			// A bool hashes to 1 for true and 0 for false, and that XOR is the last step. Two
			// states with the same Value therefore get hashes that differ only in the lowest bit.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime) ^ Enabled.GetHashCode();
		}

		protected int _Value;

		protected bool _Enabled;
	}
}
