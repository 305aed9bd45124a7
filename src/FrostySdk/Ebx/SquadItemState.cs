/*
 * DataContainer holding one item's runtime state as plain properties with no logic: CurrentState,
 * RemainingStateTime, StateLength, InUseCount and Enabled. The properties never relate
 * RemainingStateTime to StateLength or check InUseCount; each value is stored exactly as given. An
 * Id annotation returns the stored string when it is set, and otherwise a name derived from the
 * runtime type.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("3bc053a9-96e3-5e0c-6c5f-4247931e9816")]
	[ArrayGuid("ee2f860e-3587-3550-44a8-724f04e6b965")]
	public class SquadItemState : DataContainer
	{
		/// <summary>
		/// No field has an initializer, so a new instance reads 0f for the times, 0 for InUseCount
		/// and false for Enabled.
		/// </summary>
		protected SquadReinforcementItemState _CurrentState;
		protected float _RemainingStateTime;
		protected float _StateLength;
		protected int _InUseCount;
		protected bool _Enabled;
		protected CString __id;
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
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
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		[FieldIndex(1)]
		public SquadReinforcementItemState CurrentState
		{
			get
			{
				return _CurrentState;
			}
			set
			{
				_CurrentState = value;
			}
		}
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(2)]
		public float RemainingStateTime
		{
			get
			{
				return _RemainingStateTime;
			}
			set
			{
				_RemainingStateTime = value;
			}
		}
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(3)]
		public float StateLength
		{
			get
			{
				return _StateLength;
			}
			set
			{
				_StateLength = value;
			}
		}
		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(4)]
		public int InUseCount
		{
			get
			{
				return _InUseCount;
			}
			set
			{
				_InUseCount = value;
			}
		}
		/// <summary>
		/// Enabled is declared last and has the highest EbxFieldMeta offset (24u), yet it carries
		/// FieldIndex 0. FieldIndex order therefore differs from both declaration order and offset
		/// order here.
		/// </summary>
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		[FieldIndex(0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		/// <summary>
		/// Returns __id when it is not "". Otherwise it returns the runtime type name, prefixed
		/// with the EbxClassMeta Namespace and a dot when DisplayModuleInClassId is set and
		/// Namespace is non-empty.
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
