/*
 * Pairs an actor name with an int value and a PlayerContractDataType, and compares elements by
 * value. Equals and GetHashCode read the same three properties, so two elements with matching
 * name, value and type compare equal and hash alike. Every property has a public setter, so
 * changing one after the element is placed in a hash-based collection changes its hash.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[Guid("b0cbf5e3-8071-e828-935e-b5a6e98d271f")]
	[TypeInfoGuid("e8288071-5e93-a6b5-e98d-271fb32ac956")]
	[Hash(-235538161)]
	public class PlayerContractDataIntElement
	{
		[Hash(-228910294)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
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

		[Hash(465820250)]
		[EbxFieldMeta(24819, 8u, null, false, 0)]
		[FieldIndex(2)]
		public int PlayerContractData
		{
			get
			{
				return _PlayerContractData;
			}
			set
			{
				_PlayerContractData = value;
			}
		}

		[Hash(159662563)]
		[EbxFieldMeta(24709, 12u, null, false, 0)]
		[FieldIndex(1)]
		public PlayerContractDataType PlayerContractDataType
		{
			get
			{
				return _PlayerContractDataType;
			}
			set
			{
				_PlayerContractDataType = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null, and any object that is not this type or a subclass, returns false. The is
			// check alone would already reject null.
			if (obj == null || !(obj is PlayerContractDataIntElement))
			{
				return false;
			}
			PlayerContractDataIntElement playerContractDataIntElement = (PlayerContractDataIntElement)obj;
			// ActorName is compared with the CString == operator and the other two members by
			// value. All three must match.
			return ActorName == playerContractDataIntElement.ActorName && PlayerContractData == playerContractDataIntElement.PlayerContractData && PlayerContractDataType == playerContractDataIntElement.PlayerContractDataType;
		}

		/// <summary>
		/// Mixes the three members in FNV-1 style, using offset basis 2166136261 (shown as
		/// -2128831035) and prime 16777619. Any member used by Equals must be mixed in here too, or
		/// equal objects could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ActorName.GetHashCode()) * FNV1Hash.Prime ^ PlayerContractData.GetHashCode()) * FNV1Hash.Prime ^ PlayerContractDataType.GetHashCode();
		}

		protected CString _ActorName;

		protected int _PlayerContractData;

		protected PlayerContractDataType _PlayerContractDataType;
	}
}
