/*
 * Serves as the shared base for plot conditions: PlotCondition and PlotConditionExpression derive
 * from it and add a blueprint pointer or an expression pointer, while this base supplies only the
 * __Id display name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="DataContainer">DataContainer</see>
	/// <para>Namespace: Plot</para>
	/// <para>DATA SIZE: 0x8 (8)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 8, "Plot")]
	public class PlotConditionBase : DataContainer
	{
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
		/// Virtual, so a subclass can replace the naming rule; the two derived conditions keep it,
		/// giving for example "Plot.PlotCondition" when DisplayModuleInClassId is on and no id is
		/// stored.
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
