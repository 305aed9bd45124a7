namespace Sdk.Ebx
{
	/// <summary>
	/// Contains the current transform space settings.
	/// </summary>
	[EbxClassMeta(34, 8, 32, "PostPoseExtension")]
	[Guid("f7e4a2c5-6873-f980-ef27-a99f60811ee7")]
	[Hash(-1125403638)]
	public class SportsTransformSpaceSettingsDynamicState
	{
		/// <summary>
		/// Starts non-null so GetHashCode works on a fresh instance; assigning null makes it throw.
		/// </summary>
		protected SportsTSSettings _CurrentSettings = new SportsTSSettings();
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// The current transform space settings.
		/// </summary>
		[Hash(-1757629259)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(0)]
		public SportsTSSettings CurrentSettings
		{
			get => _CurrentSettings;
			set
			{
				_CurrentSettings = value;
			}
		}

		/// <summary>
		/// Sits at offset 32, directly after CurrentSettings at offset 0.
		/// </summary>
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 32, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// CurrentSettings is compared by value through SportsTSSettings' own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null
				|| !(obj is SportsTransformSpaceSettingsDynamicState))
			{
				return false;
			}

			var t = (SportsTransformSpaceSettingsDynamicState)obj;
			return object.Equals(CurrentSettings, t.CurrentSettings)
				&& FieldFlagChanged0 == t.FieldFlagChanged0;
		}

		/// <summary>
		/// Same FNV-style mixing as other data classes; unchecked lets overflow wrap.
		/// </summary>
		public override int GetHashCode() // FNV hash
		{
			unchecked
			{
				return (((FNV1Hash.Init * FNV1Hash.Prime) ^ CurrentSettings.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			}
		}
	}
}
