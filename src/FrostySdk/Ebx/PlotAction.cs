/*
 * Wraps a pointer to an ActionLogicPrefabBlueprint as a plot action data container in the Plot
 * namespace, with __Id and GetId naming the instance.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="DataContainer">DataContainer</see>
	/// <para>Namespace: Plot</para>
	/// <para>DATA SIZE: 0x10 (16)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Plot")]
	public class PlotAction : DataContainer
	{
		/// <summary>
		/// The metadata names ActionLogicPrefabBlueprint as the target type; the blueprint is
		/// referenced, not copied into this object.
		/// </summary>
		[EbxFieldMeta(53, 8, typeof(ActionLogicPrefabBlueprint), false, 0)]
		[FieldIndex(0)]
		public PointerRef ActionSchematic
		{
			get => _ActionSchematic;
			set => _ActionSchematic = value;
		}

		protected PointerRef _ActionSchematic;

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
		/// With DisplayModuleInClassId on and no stored id, the name comes out as
		/// "Plot.PlotAction", because this class's metadata namespace is Plot.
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
