/*
 * Describes one conversation condition: a list of plot condition references plus five integer ids
 * for the start pin, the link, the activate and deactivate events, and an active property. The ids
 * are plain ints with no validation, so an unset one holds zero. The transient __Id property reads
 * through GetId and writes __id directly, with the same fallback to the class name used by the
 * other containers.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Conversations")]
    public class ConversationConditionData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations")]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        
		/// <summary>
		/// Starts as an empty list and holds PlotConditionReference values directly, unlike the
		/// PointerRef lists used by ConversationControllerEntityData.
		/// </summary>
		protected List<PlotConditionReference> _ActivationConditions = new List<PlotConditionReference>();
		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(PlotConditionReference), true, 41)]
		public List<PlotConditionReference> ActivationConditions
		{
			get => _ActivationConditions;
			set => _ActivationConditions = value;
		}
		protected int _StartPinId;
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int StartPinId
		{
			get => _StartPinId;
			set => _StartPinId = value;
		}
		protected int _LinkId;
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16, null, false, 0)]
		public int LinkId
		{
			get => _LinkId;
			set => _LinkId = value;
		}
		protected int _ActivateEventId;
		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int ActivateEventId
		{
			get => _ActivateEventId;
			set => _ActivateEventId = value;
		}
		protected int _DeactivateEventId;
		[FieldIndex(4)]
		[EbxFieldMeta(49405, 24, null, false, 0)]
		public int DeactivateEventId
		{
			get => _DeactivateEventId;
			set => _DeactivateEventId = value;
		}
		protected int _ActivePropertyId;
		[FieldIndex(5)]
		[EbxFieldMeta(49405, 28, null, false, 0)]
		public int ActivePropertyId
		{
			get => _ActivePropertyId;
			set => _ActivePropertyId = value;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Example: with __id unset and DisplayModuleInClassId on, this returns
		/// "Conversations.ConversationConditionData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}
}
