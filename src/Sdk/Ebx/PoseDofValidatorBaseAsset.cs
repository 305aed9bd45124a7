/*
 * Serves as the base for the typed Dof validator assets. It stores two CString names, RigDofName
 * and ValidationDofName, at FieldIndex 1 and 2, and each subclass shown adds one Data list at
 * FieldIndex 3.
 */
using Sdk;
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 24, "AnimationCommon")]
	[Guid("ed1ed051-6aad-d621-8e13-9de46fae83dc")]
	[Hash(131552799)]
	public class PoseDofValidatorBaseAsset : AntAsset
	{
		[Hash(-637615113)]
		[EbxFieldMeta((EbxFieldType)115, 40u, null, false, 0)]
		[FieldIndex(1)]
		public CString RigDofName
		{
			get
			{
				return _RigDofName;
			}
			set
			{
				_RigDofName = value;
			}
		}

		[Hash(870944328)]
		[EbxFieldMeta((EbxFieldType)115, 48u, null, false, 0)]
		[FieldIndex(2)]
		public CString ValidationDofName
		{
			get
			{
				return _ValidationDofName;
			}
			set
			{
				_ValidationDofName = value;
			}
		}

		protected CString _RigDofName;

		protected CString _ValidationDofName;
	}
}
