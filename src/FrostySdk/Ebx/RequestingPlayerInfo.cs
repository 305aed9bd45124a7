/*
 * Holds one requesting player's data as an EBX data container: an order type, three flags and two
 * linear transforms, each behind a plain get/set property over a protected field. The __Id
 * property hides the base one and reads through virtual GetId, which derives a name when no
 * explicit id is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 144, "CasablancaShared"), ArrayGuid("2a3a056a-1f62-d2b9-1198-b6dcf662d927"), Guid("282d315d-3607-c0e8-0dc4-c2535362ac04")]
	public class RequestingPlayerInfo : DataContainer
	{
		protected OrderType _OrderType;
		protected bool _IsIncomingRequest;
		protected bool _IsScannedRequest;
		protected bool _IsScannedRequestLowOnSupplies;

		[EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2), Category("Annotations"), DisplayName("Id"), IsTransient]
		public new CString __Id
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

		[EbxFieldMeta(24714, 8u, null, false, 0), FieldIndex(5)]
		public OrderType OrderType
		{
			get
			{
				return _OrderType;
			}
			set
			{
				_OrderType = value;
			}
		}

		[EbxFieldMeta(24742, 12u, null, false, 0), FieldIndex(2)]
		public bool IsIncomingRequest
		{
			get
			{
				return _IsIncomingRequest;
			}
			set
			{
				_IsIncomingRequest = value;
			}
		}

		[EbxFieldMeta(24742, 13u, null, false, 0), FieldIndex(3)]
		public bool IsScannedRequest
		{
			get
			{
				return _IsScannedRequest;
			}
			set
			{
				_IsScannedRequest = value;
			}
		}

		[EbxFieldMeta(24742, 14u, null, false, 0), FieldIndex(4)]
		public bool IsScannedRequestLowOnSupplies
		{
			get
			{
				return _IsScannedRequestLowOnSupplies;
			}
			set
			{
				_IsScannedRequestLowOnSupplies = value;
			}
		}

		[EbxFieldMeta(26660, 16u, null, false, 0), FieldIndex(0)]
		public LinearTransform SoldierTransform
		{
			get
			{
				return _SoldierTransform;
			}
			set
			{
				_SoldierTransform = value;
			}
		}

		[EbxFieldMeta(26660, 80u, null, false, 0), FieldIndex(1)]
		public LinearTransform ScaleAndRotationTransform
		{
			get
			{
				return _ScaleAndRotationTransform;
			}
			set
			{
				_ScaleAndRotationTransform = value;
			}
		}

		protected CString __id = default(CString);
		/// <summary>
		/// Both transforms start as new instances, so reading them before any assignment returns an
		/// object rather than null.
		/// </summary>
		protected LinearTransform _SoldierTransform = new LinearTransform();
		protected LinearTransform _ScaleAndRotationTransform = new LinearTransform();

		/// <summary>
		/// Returns the stored id unless it equals an empty string; then it derives one from
		/// GetType(), so a subclass gets its own name. With DisplayModuleInClassId on and a
		/// non-empty Namespace on the class's EbxClassMeta attribute, a Namespace of N yields
		/// N.RequestingPlayerInfo; otherwise just RequestingPlayerInfo.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
