/*
 * Describes one destruction part as an ebx data container: a pointer to the part, a minimum
 * connection count and two flags, each kept in a protected field behind a property tagged with
 * hash, layout and field-index attributes. The Id property reads through the virtual GetId, so an
 * id that was never set still yields a name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Destruction")]
	[Guid("7ebc0410-edcb-99ed-3876-98dbd78de2e0")]
	[Hash(-1055386277)]
	public class FragilePartInfo : DataContainer
	{
		protected CString __id;
		protected PointerRef _Part;
		protected UInt32 _MinimumConnectionCount;
		protected Boolean _CanSupportOtherParts;
		protected Boolean _DestroyOnAnyConnectedPartDestroyed;

		[IsTransientAttribute]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8)]
		[FieldIndex(-2)]
		public CString __Id { get { return this.GetId(); } set { this.__id = value; } }

		[Hash(86085106)]
		[EbxFieldMeta(49, 24, typeof(PartData))]
		[FieldIndex(0)]
		public PointerRef Part
		{
			get { return _Part; }
			set { _Part = value; }
		}
		[Hash(1437434663)]
		[EbxFieldMeta(16643, 32)]
		[FieldIndex(1)]
		public UInt32 MinimumConnectionCount
		{
			get { return _MinimumConnectionCount; }
			set { _MinimumConnectionCount = value; }
		}
		/// <summary>
		/// Field index 3 is declared before index 2, so declaration order and field index differ
		/// here.
		/// </summary>
		[Hash(570434421)]
		[EbxFieldMeta(16547, 36)]
		[FieldIndex(3)]
		public Boolean CanSupportOtherParts
		{
			get { return _CanSupportOtherParts; }
			set { _CanSupportOtherParts = value; }
		}
		[Hash(-750036671)]
		[EbxFieldMeta(16547, 37)]
		[FieldIndex(2)]
		public Boolean DestroyOnAnyConnectedPartDestroyed
		{
			get { return _DestroyOnAnyConnectedPartDestroyed; }
			set { _DestroyOnAnyConnectedPartDestroyed = value; }
		}


		/// <summary>
		/// Returns the stored id unless it equals "". In that case it returns the runtime type
		/// name, prefixed with the class attribute's Namespace when DisplayModuleInClassId is on
		/// and that namespace is non-empty, so a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var ebxClass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClass != null && ebxClass.Namespace != "")
						return ebxClass.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}

}
