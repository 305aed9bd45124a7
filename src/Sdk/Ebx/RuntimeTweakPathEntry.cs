/*
 * One step of a RuntimeTweakPath: a pair of GUIDs, Partition and Instance, that is compared and
 * hashed by value.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 32, "Resource")]
	[Guid("56dfb31f-b2a0-7f26-6bd3-5cc4c0cbc790"), Hash(1975971034)]
	public class RuntimeTweakPathEntry
	{
		protected Guid _Partition;
		protected Guid _Instance;

		#region Properties
		[Hash(-1386254381), FieldIndex(0)]
		[EbxFieldMeta(16723, 0, null, false, 0)]
		public Guid Partition
		{
			get
			{
				return this._Partition;
			}
			set
			{
				this._Partition = value;
			}
		}

		[Hash(-1030475817), FieldIndex(1)]
		[EbxFieldMeta(16723, 16, null, false, 0)]
		public Guid Instance
		{
			get
			{
				return this._Instance;
			}
			set
			{
				this._Instance = value;
			}
		}
		#endregion

		#region Methods

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeTweakPathEntry))
			{
				return false;
			}

			RuntimeTweakPathEntry d = (RuntimeTweakPathEntry)obj;
			// Guid is a value type whose == compares contents, so two entries match exactly when
			// both of their GUIDs match.
			return
				this._Partition == d._Partition &&
				this._Instance == d._Instance;
		}

		public override int GetHashCode()
		{
			// Partition is folded in first and Instance second, so swapping the two GUIDs between
			// the fields generally gives a different hash, even though both fields have the same
			// type.
			int hash = unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this._Partition.GetHashCode());
			hash = hash * FNV1Hash.Prime ^ this._Instance.GetHashCode();
			return hash;
		}
		#endregion
	}
}
