/*
 * Extends SimpleMovementActionBaseData with one field that selects a camera movement action mode.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("285911b6-ad2b-b815-093c-aa8c1816cfbd")]
	[EbxClassMeta(50, 8, 32, "GameShared")]
	[ArrayGuid("9c6dd23c-9fe0-fafe-1279-7437d50e62f9")]
	public class CameraActionData : SimpleMovementActionBaseData
	{
		#region -- Properties --

		/// <summary>
		/// ActionMode is numbered 2 in FieldIndex, and this class declares no other fields.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24714, 0x18, null, false, 0)]
		public CameraMovementActionMode ActionMode { get { return _ActionMode; } set { _ActionMode = value; } }

		#endregion

		#region -- Internal Properties --

		/// <summary>
		/// Holds the enum's default value until a caller sets ActionMode.
		/// </summary>
		protected CameraMovementActionMode _ActionMode;

		#endregion
	}
}
