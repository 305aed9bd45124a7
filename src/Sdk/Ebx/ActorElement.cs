/*
 * Pairs an actor name with an actor type; equality and hashing use exactly those two properties.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("7c9e3551-9179-c789-49ee-55a3a519847c")]
	[Hash(-1145858099)]
	[TypeInfoGuid("c7899179-ee49-a355-a519-847c0a571062")]
	public class ActorElement
	{
		protected CString _ActorName;

		protected ActorType _ActorType;

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[Hash(-228910294)]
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

		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1228201197)]
		public ActorType ActorType
		{
			get
			{
				return _ActorType;
			}
			set
			{
				_ActorType = value;
			}
		}

		/// <summary>
		/// Returns false for null or a non-ActorElement object. Otherwise it compares the names
		/// first and checks the types only when the names match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ActorElement))
			{
				return false;
			}
			ActorElement actorElement = (ActorElement)obj;
			if (ActorName == actorElement.ActorName)
			{
				return ActorType == actorElement.ActorType;
			}
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init times Prime and XORs in the name's hash. It then multiplies by
		/// Prime and XORs in the type's hash; multiplication binds tighter than XOR.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ActorName.GetHashCode()) * FNV1Hash.Prime ^ ActorType.GetHashCode();
		}
	}
}
