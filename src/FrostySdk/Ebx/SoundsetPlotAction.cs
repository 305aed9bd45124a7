/*
 * Data container holding two plot action references, one before a trigger and one after, plus an
 * Id annotation. When no id is stored, the Id getter falls back to a name built by reflection from
 * the runtime type and its class metadata.
 */
using System.Reflection;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Conversations")]
	public class SoundsetPlotAction : DataContainer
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

		[EbxFieldMeta(41, 8, null, false, 0)]
		[FieldIndex(0)]
		public PlotActionReference ActionBeforeTrigger
		{
			get
			{
				return _ActionBeforeTrigger;
			}
			set
			{
				_ActionBeforeTrigger = value;
			}
		}

		[EbxFieldMeta(41, 32, null, false, 0)]
		[FieldIndex(1)]
		public PlotActionReference ActionAfterTrigger
		{
			get
			{
				return _ActionAfterTrigger;
			}
			set
			{
				_ActionAfterTrigger = value;
			}
		}

		protected CString __id = default(CString);
		/// <summary>
		/// Both references start as fresh instances, so they are non-null until a setter replaces
		/// them.
		/// </summary>
		protected PlotActionReference _ActionBeforeTrigger = new PlotActionReference();
		protected PlotActionReference _ActionAfterTrigger = new PlotActionReference();

		/// <summary>
		/// Returns the stored id unless it equals "". In that case, with DisplayModuleInClassId set
		/// and a metadata Namespace of "Conversations", it yields
		/// "Conversations.SoundsetPlotAction"; otherwise it yields the bare type name.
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
