namespace Sdk.Ebx
{
	/// <summary>
	/// Has the same fields as GetDefensivePlayerPosition, at the same offsets. Only the class
	/// identity differs.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x10, 0x40, "FootballDataProviders")]
	[global::GuidAttribute("0d823fbb-4abd-d00d-9920-3e91f8a543ba")]
	[global::HashAttribute(1367851445)]
	public class GetOffensivePlayerPosition : FootballVector3Provider
	{
		protected global::Sdk.PointerRef _PlayerPosition;
		protected global::Sdk.PointerRef _Depth;
		/// <summary>
		/// PlayerPosition is at 0x40, with index 4. It shares its hash with the defensive variant.
		/// </summary>
		[global::HashAttribute(-1467028765)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x40, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef PlayerPosition
		{
			get
			{
				return _PlayerPosition;
			}

			set
			{
				_PlayerPosition = value;
			}
		}

		/// <summary>
		/// Depth is at 0x48, with index 5. It shares its hash with the defensive variant.
		/// </summary>
		[global::HashAttribute(-1141598996)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x48, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
		[global::FieldIndexAttribute(5)]
		public global::Sdk.PointerRef Depth
		{
			get
			{
				return _Depth;
			}

			set
			{
				_Depth = value;
			}
		}

	}

}
