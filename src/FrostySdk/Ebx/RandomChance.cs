/*
 * An EBX ExistenceRule in Contact that adds one serialized float, Chance, which is stored without
 * range checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class RandomChance : ExistenceRule
	{
		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(1)]
		public float Chance
		{
			get => _Chance;
			set => _Chance = value;
		}

		protected float _Chance;
	}
	#endregion
}
