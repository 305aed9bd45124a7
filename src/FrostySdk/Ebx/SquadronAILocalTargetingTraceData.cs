/*
 * Wraps a list of SquadronAILocalTargetingInstanceTraceData records as its single field, and
 * Equals and GetHashCode are built on that list alone.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#endregion

	#region -- Enums --

	#endregion

	#region -- Classes --


	[EbxClassMeta(0x24, 8, 8, "WSShared")]
	[Guid("63e2f460-531c-1867-4d2d-9f4d4d111c16")]
	public class SquadronAILocalTargetingTraceData
	{
		/// <summary>
		/// The list starts empty rather than null; the trailing 0x4824 in its field metadata is the
		/// same value that appears first in the element class's own EbxClassMeta.
		/// </summary>
		protected List<SquadronAILocalTargetingInstanceTraceData> _LocalTargetingInstances = new List<SquadronAILocalTargetingInstanceTraceData>();
		[EbxFieldMeta(0x48, 0, typeof(SquadronAILocalTargetingInstanceTraceData), true, 0x4824)]
		[FieldIndex(0)]
		public List<SquadronAILocalTargetingInstanceTraceData> LocalTargetingInstances { get { return _LocalTargetingInstances; } set { _LocalTargetingInstances = value; } }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAILocalTargetingTraceData))
			{
				return false;
			}
			SquadronAILocalTargetingTraceData typedObj = (SquadronAILocalTargetingTraceData)obj;
			return true
				&& LocalTargetingInstances == typedObj.LocalTargetingInstances
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With one field, the hash is just FNV1Hash.Init times Prime, XORed with the list's
			// hash code.
			hash = (hash * FNV1Hash.Prime) ^ LocalTargetingInstances.GetHashCode();
			return hash;
		}
	}
	#endregion


}
