/*
 * Holds a list of InputDeviceKeys values as an InputSequence subclass, exposed through one
 * read-write property.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("98e9d7e2-a328-1bcb-331e-aca9d2297ca8")]
	[ArrayGuid("801a36fc-222d-84a9-a65f-510ead954628")]
	public class KeyInputSequence : InputSequence
	{
		#region -- Fields --

		/// <summary>
		/// The list is created empty, so Key is never null unless a caller assigns null through the
		/// setter.
		/// </summary>
		protected List<InputDeviceKeys> _Key = new List<InputDeviceKeys>();

		#endregion

		#region -- Properties --

		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(InputDeviceKeys), true, 49289)]
		public List<InputDeviceKeys> Key
		{
			get => _Key;
			set => _Key = value;
		}

		#endregion
	}
}
