/*
 * Stores a true/false scheme-fit flag keyed by actor name, with equality and hashing based on the
 * name and the flag.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("e325fe79-8756-737a-8cdd-a58e127927be")]
	[TypeInfoGuid("737a8756-dd8c-8ea5-1279-27be293a5b68")]
	[Hash(317143100)]
	public class PlayerIsSchemeFitElement
	{
		[Hash(-228910294)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString ActorName
		{
			get
			{
				return _ActorName;
			}
			set
			{
				_ActorName = value;
			}
		}

		protected CString _ActorName;

		[Hash(-372225231)]
		[EbxFieldMeta(24739, 8, null, false, 0)]
		[FieldIndex(1)]
		public bool PlayerIsSchemeFitValue
		{
			get
			{
				return _PlayerIsSchemeFitValue;
			}
			set
			{
				_PlayerIsSchemeFitValue = value;
			}
		}

		protected bool _PlayerIsSchemeFitValue;

		public override bool Equals(object obj) => obj is PlayerIsSchemeFitElement a && ActorName == a.ActorName && PlayerIsSchemeFitValue == a.PlayerIsSchemeFitValue;
		/// <summary>
		/// The flag's hash is XORed in last, after the ActorName step is multiplied by Prime, so
		/// true and false for the same actor give different hashes.
		/// </summary>
		public override int GetHashCode() => ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerIsSchemeFitValue.GetHashCode());
	}
}
