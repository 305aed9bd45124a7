/*
 * Wraps one list of Vec4 entries and defines equality and hashing over that list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "PlanarGrass")]
	[Guid("ca955fc9-cd3a-34f0-2059-b8272adc5663")]
	public class InteractionDynamicData
	{
		protected List<Vec4> _PositionAngleTime = new List<Vec4>();

		[EbxFieldMeta(68, 0u, typeof(Vec4), true, 26658)]
		[Hash(-1010732421)]
		[FieldIndex(0)]
		public List<Vec4> PositionAngleTime
		{
			get
			{
				return _PositionAngleTime;
			}
			set
			{
				_PositionAngleTime = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InteractionDynamicData))
			{
				return false;
			}
			InteractionDynamicData interactionDynamicData = (InteractionDynamicData)obj;
			// List<T> has no == overload, so this compares references. Two instances whose lists
			// hold equal entries are still unequal; only sharing one list object makes them equal.
			if (PositionAngleTime != interactionDynamicData.PositionAngleTime)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// List<T> keeps the default object hash, so the result follows list identity, not
			// contents. A null list set through the property makes this throw
			// NullReferenceException.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PositionAngleTime.GetHashCode();
			return hash;
		}
	}
}
