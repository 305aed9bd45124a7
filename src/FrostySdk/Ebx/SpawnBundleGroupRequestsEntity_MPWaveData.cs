/*
 * Wave variant adding a spawn weight, a maximum count and a creature type as plain integers.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class SpawnBundleGroupRequestsEntity_MPWaveData : SpawnBundleGroupRequestsEntityData
	{
		protected int _SpawnWeight = 0;

		/// <summary>
		/// Separate from the inherited MaxCountSimultaneously; nothing here keeps the two values
		/// consistent with each other.
		/// </summary>
		protected int _MaxCount = 0;

		/// <summary>
		/// Stored as a raw int with no range check; the attribute's second argument goes 40, 44, 48
		/// across the three fields.
		/// </summary>
		protected int _CreatureType = 0;

		[EbxFieldMeta(49405, 40u, null, false, 0)]
		[FieldIndex(9)]
		public int SpawnWeight
		{
			get
			{
				return _SpawnWeight;
			}
			set
			{
				_SpawnWeight = value;
			}
		}

		[EbxFieldMeta(49405, 44u, null, false, 0)]
		[FieldIndex(10)]
		public int MaxCount
		{
			get
			{
				return _MaxCount;
			}
			set
			{
				_MaxCount = value;
			}
		}

		[EbxFieldMeta(49405, 48u, null, false, 0)]
		[FieldIndex(11)]
		public int CreatureType
		{
			get
			{
				return _CreatureType;
			}
			set
			{
				_CreatureType = value;
			}
		}
	}
}
