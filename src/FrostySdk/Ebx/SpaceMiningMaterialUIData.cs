/*
 * Data container for one mining material's UI entry: a name, an amount and a maximum, plus an Id
 * annotation. The Id getter returns the stored id. When that id equals "", it builds one from the
 * runtime type and the Namespace of its class metadata.
 */
using System.Reflection;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SpaceMiningMaterialUIData : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString MaterialName
		{
			get
			{
				return _MaterialName;
			}
			set
			{
				_MaterialName = value;
			}
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float MaterialAmount
		{
			get
			{
				return _MaterialAmount;
			}
			set
			{
				_MaterialAmount = value;
			}
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float MaterialMax
		{
			get
			{
				return _MaterialMax;
			}
			set
			{
				_MaterialMax = value;
			}
		}

		protected CString __id = default(CString);
		protected CString _MaterialName = default(CString);
		/// <summary>
		/// MaterialAmount is not clamped to or checked against MaterialMax anywhere here.
		/// </summary>
		protected float _MaterialAmount;
		protected float _MaterialMax;

		/// <summary>
		/// GetType() returns the runtime type, so a subclass that does not override this method
		/// reports its own name. With DisplayModuleInClassId set and Namespace "Contact", the
		/// result is "Contact.SpaceMiningMaterialUIData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxAttr != null && ebxAttr.Namespace != "")
					{
						return ebxAttr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
