/*
 * Groups a list of PersonalityData traits and a list of ChoiceTraitDeltas, with Equals and
 * GetHashCode that combine both lists in a fixed order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
	[GuidAttribute("52b40473-3fbc-63f5-2a4b-e8e66067ec2b")]
	[HashAttribute(1704691776)]
	public class MeterData
	{
		[HashAttribute(1926812637)]
		[EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.PersonalityData), true, 34)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PersonalityData> Traits
		{
			get
			{
				return _Traits;
			}
			set
			{
				_Traits = value;
			}
		}

		[HashAttribute(430608)]
		[EbxFieldMetaAttribute(68, 8u, typeof(global::Sdk.Ebx.ChoiceTraitDeltas), true, 34)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.ChoiceTraitDeltas> ChoiceDeltas
		{
			get
			{
				return _ChoiceDeltas;
			}
			set
			{
				_ChoiceDeltas = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is global::Sdk.Ebx.MeterData))
			{
				return false;
			}
			global::Sdk.Ebx.MeterData meterData = (global::Sdk.Ebx.MeterData)obj;
			// Both lists must be the very same list objects as the other instance's, since == on
			// List<T> compares references.
			return _Traits == meterData._Traits && _ChoiceDeltas == meterData._ChoiceDeltas;
		}

		public override int GetHashCode()
		{
			// h = (Init * Prime) ^ hash(Traits), then h * Prime ^ hash(ChoiceDeltas); the multiply
			// between the steps means swapping the two lists changes the result.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _Traits.GetHashCode()) * FNV1Hash.Prime ^ _ChoiceDeltas.GetHashCode();
		}

		/// <summary>
		/// Both lists start empty rather than null, so a new instance can be hashed at once.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.PersonalityData> _Traits = new global::System.Collections.Generic.List<global::Sdk.Ebx.PersonalityData>();

		protected global::System.Collections.Generic.List<global::Sdk.Ebx.ChoiceTraitDeltas> _ChoiceDeltas = new global::System.Collections.Generic.List<global::Sdk.Ebx.ChoiceTraitDeltas>();
	}
}
