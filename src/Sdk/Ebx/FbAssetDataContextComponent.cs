/*
 * Component holding two context-name strings and an Asset wrapper. The wrapper is a separate
 * ObjectField_EcsWorkaround object, and its own Asset property carries the PointerRef.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "BindingEngineShared"),Guid("388c4e89-e170-1cef-6b52-15e779b53e56")]
	[HashAttribute(1664679655)]
	public class FbAssetDataContextComponent : EcsComponent
	{
		[HashAttribute(-1846192151)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(115, 24u)]
		public CString ContextName
		{
			get
			{
				return _ContextName;
			}
			set
			{
				_ContextName = value;
			}
		}
		
		[HashAttribute(-1396789712)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(115, 32u)]
		public CString OverrideContextName
		{
			get
			{
				return _OverrideContextName;
			}
			set
			{
				_OverrideContextName = value;
			}
		}
		
		[HashAttribute(1826907089)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(34, 40u)]
		public ObjectField_EcsWorkaround Asset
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
		
		protected CString _ContextName;
		protected CString _OverrideContextName;
		/// <summary>
		/// Created up front so Asset is non-null on a new instance; the setter can still replace it
		/// with any value, null included.
		/// </summary>
		protected ObjectField_EcsWorkaround _Asset = new ObjectField_EcsWorkaround();
	}
}
