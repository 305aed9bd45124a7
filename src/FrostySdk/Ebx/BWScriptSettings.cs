/*
 * Describes script settings: two integer sizes and a global table name. It also has an Id
 * annotation whose getter goes through GetId, so an unset Id still shows a readable name.
 */
using System.Reflection;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x18, "BWScript")]
	public class BWScriptSettings : DataContainer
	{
		protected CString __id = new CString();
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(0x2076, 0x8)]
		public CString __Id { get => GetId(); set => __id = value; }

		protected int _AdditionalHeapSize;
		[FieldIndex(0)]
		[EbxFieldMeta(0xc0fd, 0x8)]
		public int AdditionalHeapSize { get => _AdditionalHeapSize; set => _AdditionalHeapSize = value; }

		protected int _MinFreeSpace;
		[FieldIndex(1)]
		[EbxFieldMeta(0xc0fd, 0xc)]
		public int MinFreeSpace { get => _MinFreeSpace; set => _MinFreeSpace = value; }

		protected CString _GlobalTableName = new CString();
		[FieldIndex(2)]
		[EbxFieldMeta(0x407d, 0x10)]
		public CString GlobalTableName { get => _GlobalTableName; set => _GlobalTableName = value; }

		/// <summary>
		/// Returns the stored id unless it equals "". In that case it returns the runtime type
		/// name, prefixed with the attribute's Namespace and a dot when DisplayModuleInClassId is
		/// set and that Namespace is non-empty. For example, a Namespace of "BWScript" gives
		/// "BWScript.BWScriptSettings". Because GetType() is the runtime type, a subclass reports
		/// its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
