/*
 * Adds a list of linked ability IDs to PlayerAbilityReferenceData and continues its field indexes
 * at 20.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 192, "JalreToShared")]
	[Guid("775ff6b6-15ee-f495-f9a1-8f8824804814")]
	[ArrayGuid("dec8fb3d-6ed2-74f8-0cff-f4c675e80d3f")]
	public class LinkedPlayerAbilityReferenceEntityData : PlayerAbilityReferenceData
	{
		/// <summary>
		/// Starts as an empty list, but the setter stores whatever reference it is given, including
		/// null.
		/// </summary>
		protected List<uint> _LinkedAbilityIDs = new List<uint>();
		[EbxFieldMeta(72, 176, null, true, 24838)]
		[FieldIndex(20)]
		public List<uint> LinkedAbilityIDs
		{
			get
			{
				return _LinkedAbilityIDs;
			}
			set
			{
				_LinkedAbilityIDs = value;
			}
		}
	}
}
