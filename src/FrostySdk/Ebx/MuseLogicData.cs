/*
 * A DataContainer holding one CString, CurrentProcessingGraph, plus the transient __Id annotation.
 * CurrentProcessingGraph is stored and returned unchanged, whereas reading __Id goes through
 * GetId, which replaces an empty stored id with a name taken from the runtime type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
	[Hash(335059599)]
	[Guid("20b7a53c-40b5-7477-ec1f-647f98d13165")]
	public class MuseLogicData : DataContainer
	{
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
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

		[FieldIndex(0)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[Hash(191224138)]
		public CString CurrentProcessingGraph
		{
			get
			{
				return this._CurrentProcessingGraph;
			}
			set
			{
				this._CurrentProcessingGraph = value;
			}
		}

		public MuseLogicData()
		{
		}

		/// <summary>
		/// For example, "TormetroBroadcastingShared.MuseLogicData" when the module display setting is
		/// on and no id has been set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// When the attribute is missing or its namespace is empty, control drops to
					// the bare type name below, so the result never begins with a stray dot.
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

		protected CString __id = default(CString);

		protected CString _CurrentProcessingGraph = default(CString);
	}
}
