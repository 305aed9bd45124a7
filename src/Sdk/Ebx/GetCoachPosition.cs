namespace Sdk.Ebx
{
	/// <summary>
	/// Same shape as GetCoachIdentity: one integer provider reference. Only the class guid and hash
	/// tell them apart.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[global::GuidAttribute("1cd93957-0db5-ccad-8302-8ab0cd924a12")]
	[global::HashAttribute(2132658621)]
	public class GetCoachPosition : FootballIntegerProvider
	{
		protected global::Sdk.PointerRef _CoachId;
		/// <summary>
		/// This uses the same field hash, offset and index as the CoachId in GetCoachIdentity. Keep
		/// the two in step.
		/// </summary>
		[global::HashAttribute(1271276819)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef CoachId
		{
			get
			{
				return _CoachId;
			}

			set
			{
				_CoachId = value;
			}
		}

	}

}
