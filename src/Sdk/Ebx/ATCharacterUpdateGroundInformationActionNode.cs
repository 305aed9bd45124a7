using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Action node with a single float, QueryDistance, stored as given with no range check.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "CharacterPhysicsActionTree")]
	[Guid("4f83b2fc-49d2-9c18-46fa-b0ab76584ef7"), Hash(-1334623533)]
	public class ATCharacterUpdateGroundInformationActionNode : ATActionNode
	{
		#region Fields
		[Hash(1436145865)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(6)]
		public float QueryDistance { get => _QueryDistance; set => _QueryDistance = value; }
		protected float _QueryDistance;
		#endregion
	}
}
