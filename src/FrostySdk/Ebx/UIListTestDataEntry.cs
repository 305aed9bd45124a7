/*
 * Holds a Text string and an int Value, plus the Id annotation that GetId resolves.
 * UIListTestDataSet.Entries lists entries of this type.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("f6122d35-d4c6-02a6-7d65-9fc9d88d7a18")]
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	public class UIListTestDataEntry : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _Text = default(CString);

		protected int _Value;

		/// <summary>
		/// __Id and Text are separate values: setting one does not change the other, and an empty
		/// __id reads back as the type name, never as Text.
		/// </summary>
		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				this._Text = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x60F6, 12u, null, false, 0)]
		public int Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals "". In that case it builds
		/// "WSShared.UIListTestDataEntry" if DisplayModuleInClassId is on and the class namespace
		/// is non-empty, and "UIListTestDataEntry" otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
	}
}
