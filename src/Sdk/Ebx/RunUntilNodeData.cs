/*
 * Same shape as RunUntilFailNodeData: a NodeStateData subclass holding one uint CurrentCycles
 * field behind a pass-through property, with the same field hash and metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "BTree")]
	[Guid("17569eef-238b-4828-5f79-761e3f6cf075"), Hash(1066454158)]
	public class RunUntilNodeData : NodeStateData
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
