/*
 * Holds a float default and a boolean and gives the type value equality: Equals compares both
 * fields, and GetHashCode folds both into an FNV-1 style hash, so instances with equal fields hash
 * the same.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "ContactCamera")]
	public class TrackableControllerAxisData
	{
		protected float _Default;

		protected bool _TrackableRelative;

		[EbxFieldMeta(49469, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		[EbxFieldMeta(49325, 4u, null, false, 0)]
		[FieldIndex(1)]
		public bool TrackableRelative
		{
			get
			{
				return _TrackableRelative;
			}
			set
			{
				_TrackableRelative = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TrackableControllerAxisData))
			{
				return false;
			}
			TrackableControllerAxisData trackableControllerAxisData = (TrackableControllerAxisData)obj;
			// Checks fields in order and returns false at the first difference; the float is
			// compared exactly, so 1.0f and 1.0000001f count as different.
			if (Default != trackableControllerAxisData.Default)
			{
				return false;
			}
			if (TrackableRelative != trackableControllerAxisData.TrackableRelative)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Order matters: Default is mixed in before TrackableRelative, so swapping the two
			// steps would change the hash values.
			hash = (hash * FNV1Hash.Prime) ^ Default.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TrackableRelative.GetHashCode();
		}
	}
}
