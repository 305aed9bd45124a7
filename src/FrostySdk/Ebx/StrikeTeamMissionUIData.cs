/*
 * Holds the serializable fields of one strike team mission entry as a DataContainer: display
 * strings, a ulong finish time, integers for remaining seconds and success rate, two result flags,
 * and a reference to a StrikeTeamMissionDefinitionUIData object. Each public property only reads
 * or writes its backing field. The one computed member is __Id, which returns whatever GetId works
 * out.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class StrikeTeamMissionUIData : DataContainer
	{
		/// <summary>
		/// Backing field for the transient __Id. An empty value makes GetId derive a name instead.
		/// </summary>
		protected CString __id;
		protected CString _NameId;
		/// <summary>
		/// FinishTime and FinishTimeS are stored separately, as are TimeRemaining and
		/// SecondsRemaining, and nothing here keeps the text and the number in step.
		/// </summary>
		protected CString _FinishTime;
		protected ulong _FinishTimeS;
		protected CString _TimeRemaining;
		protected int _SecondsRemaining;
		protected int _SuccessRate;
		protected bool _Successful;
		protected bool _HasResult;
		protected PointerRef _MissionDefinition;
		/// <summary>
		/// Setting __Id writes only __id, so assigning an empty value makes the getter fall back to
		/// the derived class name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// The properties are declared out of FieldIndex order: FinishTimeS is index 2 but comes
		/// first, and MissionDefinition is 8 but precedes 6 and 7. The numbering is carried by the
		/// attributes, not by where each property sits.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49437, 8, null, false, 0)]
		public ulong FinishTimeS { get => _FinishTimeS; set => _FinishTimeS = value; }
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString NameId { get => _NameId; set => _NameId = value; }
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString FinishTime { get => _FinishTime; set => _FinishTime = value; }
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString TimeRemaining { get => _TimeRemaining; set => _TimeRemaining = value; }
		[FieldIndex(4)]
		[EbxFieldMeta(49405, 28, null, false, 0)]
		public int SecondsRemaining { get => _SecondsRemaining; set => _SecondsRemaining = value; }
		[FieldIndex(5)]
		[EbxFieldMeta(49405, 32, null, false, 0)]
		public int SuccessRate { get => _SuccessRate; set => _SuccessRate = value; }
		[FieldIndex(8)]
		[EbxFieldMeta(53, 36, typeof(StrikeTeamMissionDefinitionUIData), false, 0)]
		public PointerRef MissionDefinition { get => _MissionDefinition; set => _MissionDefinition = value; }
		[FieldIndex(6)]
		[EbxFieldMeta(49325, 40, null, false, 0)]
		public bool Successful { get => _Successful; set => _Successful = value; }
		[FieldIndex(7)]
		[EbxFieldMeta(49325, 41, null, false, 0)]
		public bool HasResult { get => _HasResult; set => _HasResult = value; }

		/// <summary>
		/// Returns __id when it is set. Otherwise it returns the class name, with the EbxClassMeta
		/// namespace and a dot in front when DisplayModuleInClassId is on and that namespace isn't
		/// empty, so a namespace N gives N.StrikeTeamMissionUIData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
