/*
 * Holds three lists of PointerRef: one typed by its attribute as PlayerStruct and two typed as
 * FutChemLink. The lists start empty, and their properties hand out and accept the list references
 * directly, so edits made through a getter change this object's data. Reading the id goes through
 * GetId, which has a class-name fallback.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[GuidAttribute("04a2f5a7-79f1-b8d4-61cd-3345da64c5b1")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "TormetroBroadcastingShared")]
	[HashAttribute(unchecked((int)0xCF6F83DA))]
	public class FutChemFormationRow : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Entries are PointerRef values, not the players or links themselves. FieldIndex orders
		/// them PlayersInRow 0, Links_FromLowerRows 1, Links_FromSameRow 2.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Links_FromSameRow = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _PlayersInRow = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _Links_FromLowerRows = new System.Collections.Generic.List<PointerRef>();

		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[HashAttribute(unchecked((int)0xF302EBA6))]
		[EbxFieldMetaAttribute(0x44, 0x18, typeof(FutChemLink), true, 0x31)]
		[FieldIndexAttribute(2)]
		public System.Collections.Generic.List<PointerRef> Links_FromSameRow
		{
			get => _Links_FromSameRow;
			set => _Links_FromSameRow = value;
		}

		[HashAttribute(unchecked((int)0xF6013C4E))]
		[EbxFieldMetaAttribute(0x44, 0x20, typeof(PlayerStruct), true, 0x31)]
		[FieldIndexAttribute(0)]
		public System.Collections.Generic.List<PointerRef> PlayersInRow
		{
			get => _PlayersInRow;
			set => _PlayersInRow = value;
		}

		[HashAttribute(0x336455BB)]
		[EbxFieldMetaAttribute(0x44, 0x28, typeof(FutChemLink), true, 0x31)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<PointerRef> Links_FromLowerRows
		{
			get => _Links_FromLowerRows;
			set => _Links_FromLowerRows = value;
		}

		/// <summary>
		/// Same id fallback as the other containers: an empty id yields the class name, prefixed
		/// with "TormetroBroadcastingShared." when module display is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With DisplayModuleInClassId on, this class yields
				// "TormetroBroadcastingShared.FutChemFormationRow"; a subclass reports its own
				// runtime type name instead.
				if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute attribute && attribute.Namespace != "")
				{
					return attribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			// A stored non-empty id is returned as is, so once set it takes the place of the
			// class-name fallback.
			return __id;
		}
	}
}
