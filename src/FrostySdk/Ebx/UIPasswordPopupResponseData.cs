/*
 * Records a password popup's response as a DataContainer: the entered Password and an
 * IsValidPassword flag, both passed straight through to their fields. __Id resolves through GetId,
 * which returns the stored id if it is not empty. Otherwise GetId returns the type name,
 * optionally prefixed with the class namespace.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("5165f51d-c647-188d-1a4e-8a529f004c24")]
	[Guid("70659297-01ca-93b9-aab0-48f63387cbed")]
	public class UIPasswordPopupResponseData : DataContainer
	{
		protected CString __id;

		protected CString _Password;

		protected bool _IsValidPassword;

		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(1)]
		public CString Password
		{
			get
			{
				return _Password;
			}
			set
			{
				_Password = value;
			}
		}

		/// <summary>
		/// FieldIndex puts IsValidPassword at 0 and Password at 1, the reverse of their declaration
		/// order.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool IsValidPassword
		{
			get
			{
				return _IsValidPassword;
			}
			set
			{
				_IsValidPassword = value;
			}
		}

		/// <summary>
		/// With an empty __id, the flag set and a Namespace of CasablancaShared, the result is
		/// CasablancaShared.UIPasswordPopupResponseData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
