/*
 * Pairs a SportsTSSettings value with a byte flag and gives the class value equality. Equals
 * compares both members, and GetHashCode folds in the same two members.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 32, "PostPoseExtension")]
	[FrostySdk.Attributes.GuidAttribute("f7e4a2c5-6873-f980-ef27-a99f60811ee7")]
	public class SportsTransformSpaceSettingsDynamicState
	{
		/// <summary>
		/// Starts as a new SportsTSSettings, so GetHashCode has an object to call until the setter
		/// replaces it.
		/// </summary>
		protected SportsTSSettings _CurrentSettings = new SportsTSSettings();
		protected byte _FieldFlagChanged0;

		[FrostySdk.Attributes.HashAttribute(-1757629259)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(34,0)]
		public SportsTSSettings CurrentSettings
		{
			get => _CurrentSettings;
			set => _CurrentSettings = value;
		}

		[FrostySdk.Attributes.HashAttribute(-673607336)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24771,32)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SportsTransformSpaceSettingsDynamicState))
			{
				return false;
			}

			SportsTransformSpaceSettingsDynamicState instance = (SportsTransformSpaceSettingsDynamicState)obj;
			// object.Equals returns true when both settings are null, so this comparison tolerates
			// null on either side.
			return object.Equals(CurrentSettings, instance.CurrentSettings)
				&& (FieldFlagChanged0 == instance.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step is (result * Prime) ^ hash.
			// Overflow wraps unless checked arithmetic is on. A null CurrentSettings makes this
			// line throw NullReferenceException.
			result = result * FNV1Hash.Prime ^ CurrentSettings.GetHashCode();
			result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return result;
		}
	}
}
