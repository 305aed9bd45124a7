/*
 * Node state record that extends NodeStateData with one unsigned counter, CurrentCycles, kept
 * behind a plain property that does no range checks and has no side effects.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "BTree")]
	[Guid("12eddf3a-59d5-ef7c-3293-29084169117b"), Hash(-1959383304)]
	public class RunUntilFailNodeData : NodeStateData
	{
		protected uint _CurrentCycles;

		#region Properties
		[Hash(-370683869), FieldIndex(1)]
		[EbxFieldMeta(16643, 32, null, false, 0)]
		public uint CurrentCycles
		{
			get
			{
				return this._CurrentCycles;
			}
			set
			{
				this._CurrentCycles = value;
			}
		}
		#endregion
	}
}
