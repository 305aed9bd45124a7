/*
 * Adds two settings to a system settings type: a PairingManagerType string and a
 * PermittedSingleJoyCon flag, both plain get/set pairs over protected fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ControllerUserPairing")]
	[Guid("ac8f4379-e867-2a6e-fb5a-0381baa6529f")]
	[Hash(-1216744903)]
	public class ControllerUserPairingSettings : SystemSettings
	{
		[Hash(-1608080491)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString PairingManagerType { get { return _PairingManagerType; } set { _PairingManagerType = value; } }

		[Hash(-306860036)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(2)]
		public bool PermittedSingleJoyCon { get { return _PermittedSingleJoyCon; } set { _PermittedSingleJoyCon = value; } }

		/// <summary>
		/// Neither field has an initializer, so the flag starts false and the string stays at its
		/// type's default until set.
		/// </summary>
		protected CString _PairingManagerType;
		protected bool _PermittedSingleJoyCon;
	}
}
