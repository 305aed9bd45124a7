/*
 * Wraps one bool, foo, and gives the class value equality. Two instances are equal when foo
 * matches, and the hash is derived from foo alone.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 1, 1, "CreatureLocoShared")]
	[Guid("3f921b07-76f5-4195-dd04-f44246b5c863")]
	public class CurveSteeringSettingsData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 0, null, false, 0)]
		public bool foo { get => _foo; set => _foo = value; }

		protected bool _foo;

		public override bool Equals(object obj)
		{
			// The is check also accepts instances of derived types.
			if (obj == null || !(obj is CurveSteeringSettingsData))
			{
				return false;
			}
			CurveSteeringSettingsData rhs = (CurveSteeringSettingsData)obj;
			return (foo == rhs.foo);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// bool.GetHashCode gives 1 for true and 0 for false, so the only two possible hashes
			// differ in just the lowest bit.
			hash = (hash * FNV1Hash.Prime) ^ foo.GetHashCode();
			return hash;
		}
	}
}
