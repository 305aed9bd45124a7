/*
 * Configures a query over ambience data: a realm, two typed object references and two enum
 * settings, each a plain get/set over a protected field with field indexes 1 to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "AmbienceShared")]
	[Guid("01da5d03-8f90-616b-1012-ec1ce157fb02")]
	[ArrayGuid("fa259f31-64b1-d0e5-0ded-01de41221449")]
	public class LocalMaximaQueryEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// The EbxFieldMeta type arguments tag Asset as pointing to an AmbientDataAsset and
		/// LocalMaximaSet to a LocalMaximaData. Neither is initialised here, so both start as the
		/// default PointerRef.
		/// </summary>
		protected PointerRef _Asset;
		protected PointerRef _LocalMaximaSet;
		/// <summary>
		/// The query method and the local player are enums, and both hold their default member
		/// until set.
		/// </summary>
		protected AmbienceQueryMethod _QueryMethod;
		protected LocalPlayerId _LocalPlayer;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(50, 16, typeof(AmbientDataAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		[EbxFieldMeta(50, 20, typeof(LocalMaximaData), false, 0)]
		[FieldIndex(3)]
		public PointerRef LocalMaximaSet
		{
			get
			{
				return _LocalMaximaSet;
			}
			set
			{
				_LocalMaximaSet = value;
			}
		}

		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(4)]
		public AmbienceQueryMethod QueryMethod
		{
			get
			{
				return _QueryMethod;
			}
			set
			{
				_QueryMethod = value;
			}
		}

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(5)]
		public LocalPlayerId LocalPlayer
		{
			get
			{
				return _LocalPlayer;
			}
			set
			{
				_LocalPlayer = value;
			}
		}

	}
}
