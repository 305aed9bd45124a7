/*
 * Wraps an ordered list of RuntimeTweakPathEntry items, each a pair of partition and instance
 * GUIDs, as one resource record. The list starts empty, and the property hands out the live list,
 * so callers edit it in place. Equals and GetHashCode reduce to the single list field.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "Resource")]
	[Guid("bd18b8e4-3ec1-19fd-e23f-0aa8a3355c09"), Hash(-891820790)]
	public class RuntimeTweakPath
	{
		protected List<RuntimeTweakPathEntry> _Path = new List<RuntimeTweakPathEntry>();

		#region Properties
		[Hash(2078901137), FieldIndex(0)]
		[EbxFieldMeta(68, 0, typeof(RuntimeTweakPathEntry), true, 16418)]
		public List<RuntimeTweakPathEntry> Path
		{
			get
			{
				return this._Path;
			}
			set
			{
				this._Path = value;
			}
		}
		#endregion

		#region Methods

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeTweakPath))
			{
				return false;
			}

			RuntimeTweakPath d = (RuntimeTweakPath)obj;
			return
				this._Path == d._Path;
		}

		public override int GetHashCode()
		{
			return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this._Path.GetHashCode());
		}
		#endregion
	}
}
