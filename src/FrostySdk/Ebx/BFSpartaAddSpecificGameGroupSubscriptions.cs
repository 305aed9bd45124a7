/*
 * Adds one list, GameGroupIds, to what SpartaPayload provides. The field attribute marks that
 * property as an array whose elements use CString's field type, and the property simply reads and
 * writes the backing list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0x10, "Casablanca")]
	[Guid("aab15f46-edeb-8784-58f9-96cb69372078")]
	[ArrayGuid("9b602c63-ca7c-abd1-5735-d315cfcceb5e")]
	public class BFSpartaAddSpecificGameGroupSubscriptions : SpartaPayload
	{
		#region -- Properties --

		/// <summary>
		/// Field: List<CString> GameGroupIds; Offset: 0x8; EbxFieldType: 0x48
		/// Default: CString[] 
		/// </summary>
		[EbxFieldMeta(0x48, 8, null, true, 0x2076)]
		[FieldIndex(0)]
		public List<CString> GameGroupIds
		{
			get => _GameGroupIds;
			set => _GameGroupIds = value;
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Starts as an empty list rather than null, so ids can be added straight away without
		/// first assigning a new list.
		/// </summary>
		protected List<CString> _GameGroupIds = new List<CString>();

		#endregion
	}
}
