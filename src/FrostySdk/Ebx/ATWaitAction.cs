/*
 * Describes an action-tree action node that adds two float inputs, TimeEndMin and TimeEndMax. Each
 * is a PointerRef to ATFloatInput data, stored and returned unchanged.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#endregion

	#region -- Classes --

	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[Guid("347779af-ed52-073c-918f-2b85591f1d15")]
	[Hash(-1608015805)]
	public class ATWaitAction : ATActionNode
	{
        #region -- Properties --

        protected PointerRef _TimeEndMin;


        protected PointerRef _TimeEndMax;

		/// <summary>
		/// TimeEndMin and TimeEndMax have FieldIndex 5 and 6, in their declaration order.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
		[Hash(-1967421533)]
		[FieldIndex(5)]
		public PointerRef TimeEndMin
		{
			get => _TimeEndMin;
			set => _TimeEndMin = value;
		}

		[EbxFieldMeta(49, 56, typeof(ATFloatInput), false, 0)]
		[Hash(-44442786)]
		[FieldIndex(6)]
		public PointerRef TimeEndMax
		{
			get => _TimeEndMax;
			set => _TimeEndMax = value;
		}
        #endregion
    }
	#endregion
}
