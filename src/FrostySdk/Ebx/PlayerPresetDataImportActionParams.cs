/*
 * Carries the parameters for one preset import action, a single SourceFile string, as a data
 * container with a display id.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="DataContainer">DataContainer</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x10 (16)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PlayerPresetDataImportActionParams : DataContainer
	{
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString SourceFile
		{
			get => _SourceFile;
			set => _SourceFile = value;
		}

		/// <summary>
		/// Starts at the CString default value and is not validated when set.
		/// </summary>
		protected CString _SourceFile = default;

		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected CString __id = default;
		/// <summary>
		/// Returns a set id unchanged; an id equal to the empty string yields
		/// "Contact.PlayerPresetDataImportActionParams" when DisplayModuleInClassId is on,
		/// otherwise the bare class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaData = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (metaData != null && metaData.Namespace != "")
						return metaData.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}
	}
}
