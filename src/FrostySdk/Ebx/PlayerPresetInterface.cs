/*
 * Stores a single unsigned HeadId in a data container and gives the instance a display id through
 * __Id and GetId.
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
	public class PlayerPresetInterface : DataContainer
	{
		[EbxFieldMeta(49421, 8, null, false, 0)]
		[FieldIndex(0)]
		public uint HeadId
		{
			get => _HeadId;
			set => _HeadId = value;
		}

		/// <summary>
		/// Unsigned, so it cannot hold a negative value; it starts at 0.
		/// </summary>
		protected uint _HeadId;

		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id
		{
			// Reading always goes through GetId, so an id equal to the empty string still shows a
			// name derived from the type.
			get => GetId();
			set => __id = value;
		}

		protected CString __id = default;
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
