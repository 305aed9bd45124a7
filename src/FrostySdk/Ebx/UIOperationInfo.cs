/*
 * Holds a list of UIBattleInfo values and one OperationScoringMultipliers value as a
 * DataContainer. The constructor gives both fresh instances, so a new object starts with an empty
 * list and a multipliers instance. __Id goes through GetId, which returns the stored id unless it
 * is empty and otherwise builds a name from the type.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[ArrayGuid("f60ea8c7-678c-cb8b-0287-40fbcb0e1dce")]
	[Guid("918eb86c-69cc-7a77-f4d5-ac9443f7ff0c")]
	public class UIOperationInfo : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Holds UIBattleInfo values directly, not PointerRefs as the requirement collection does.
		/// </summary>
		protected List<UIBattleInfo> _Battles;

		protected OperationScoringMultipliers _ScoringMultipliers;

		[FieldIndex(-2)]
		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(UIBattleInfo), true, 36)]
		public List<UIBattleInfo> Battles
		{
			get
			{
				return _Battles;
			}
			set
			{
				_Battles = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 12u, null, false, 0)]
		public OperationScoringMultipliers ScoringMultipliers
		{
			get
			{
				return _ScoringMultipliers;
			}
			set
			{
				_ScoringMultipliers = value;
			}
		}

		public UIOperationInfo()
		{
			_Battles = new List<UIBattleInfo>();
			// Fresh instance, so ScoringMultipliers has a value before any assignment.
			_ScoringMultipliers = new OperationScoringMultipliers();
		}

		/// <summary>
		/// Example: with an empty __id and DisplayModuleInClassId off, this returns
		/// UIOperationInfo.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
