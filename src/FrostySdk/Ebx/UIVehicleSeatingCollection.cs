/*
 * Holds the seating entries of a vehicle as a list of pointer references to UIVehicleSeatingEntry,
 * with an __Id that reads through GetId and writes to __id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("9b17aae0-2521-b3b9-2ecf-e7439ef8347e"), ArrayGuid("addb0fee-6ede-28c4-9bd3-aab454e828a5")]
	public class UIVehicleSeatingCollection : DataContainer
	{
		[FieldIndex(0), EbxFieldMeta(72, 8U, typeof(UIVehicleSeatingEntry), true, 50)]
		public List<PointerRef> Entries { get { return this._Entries; } set { this._Entries = value; } }
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2), EbxFieldMeta(8310, 8U, null, false, 0), DisplayName("Id")]
		public CString __Id { get { return this.GetId(); } set { this.__id = value; } }
		/// <summary>
		/// With no id stored, falls back to the type name:
		/// "CasablancaShared.UIVehicleSeatingCollection" when DisplayModuleInClassId is set and the
		/// attribute namespace is non-empty, otherwise "UIVehicleSeatingCollection".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
		protected CString __id = default(CString);
		/// <summary>
		/// Starts empty, not null, so entries can be added to a new collection directly.
		/// </summary>
		protected List<PointerRef> _Entries = new List<PointerRef>();
	}
}
