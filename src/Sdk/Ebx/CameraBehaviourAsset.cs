/*
 * Holds the data of a camera behaviour asset as plain get/set properties: four single references
 * stored as PointerRef, five lists of PointerRef (enter and exit transitions, categories,
 * auto-reset and hidden interface variables), a preservation policy and two flags. Each property
 * only passes its value to and from a protected backing field, with no validation or side effects.
 * The attributes on each property carry its metadata. The FieldIndex values run 1 to 12 but do not
 * follow the order in which the properties are declared.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "CamerasShared")]
	[Guid("e4ab5757-884a-00d6-9c29-655afe5ad93a")]
	[TypeInfoGuid("00d6884a-299c-5a65-fe5a-d93a21bed703")]
	[Hash(-1060152447)]
	public class CameraBehaviourAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Single references are held as PointerRef values. The typeof argument in each property's
		/// EbxFieldMeta pairs the reference with a type, such as CameraControllerData for
		/// RootController.
		/// </summary>
		protected PointerRef _RootController;
		protected PointerRef _InterfaceData;
		protected PointerRef _StateStreamLanePovider;
		protected PointerRef _VariableTableData;
		protected CameraBehaviourPreservationPolicy _PreservationPolicy;
		protected bool _IsAdditive;
		protected bool _IsTransient;

		[Hash(-304728484)]
		[EbxFieldMeta(49, 32, typeof(CameraControllerData), false, 0)]
		[FieldIndex(1)]
		public PointerRef RootController { get { return _RootController; } set { _RootController = value; } }

		[Hash(288574184)]
		[EbxFieldMeta(68, 40, typeof(CameraTransitionData), true, 48)]
		[FieldIndex(7)]
		public List<PointerRef> ExitTransitions { get { return _ExitTransitions; } set { _ExitTransitions = value; } }
		/// <summary>
		/// List backing fields start as empty lists, so a new asset reports zero items instead of
		/// null. The setter stores whatever list it is given, replacing the old one rather than
		/// merging into it.
		/// </summary>
		protected List<PointerRef> _ExitTransitions = new List<PointerRef>();

		[Hash(1147181334)]
		[EbxFieldMeta(68, 48, typeof(CameraTransitionData), true, 48)]
		[FieldIndex(6)]
		public List<PointerRef> EnterTransitions { get { return _EnterTransitions; } set { _EnterTransitions = value; } }
		protected List<PointerRef> _EnterTransitions = new List<PointerRef>();

		[Hash(-846070681)]
		[EbxFieldMeta(68, 56, typeof(CameraCategoryAsset), true, 49)]
		[FieldIndex(11)]
		public List<PointerRef> BehaviourCategories { get { return _BehaviourCategories; } set { _BehaviourCategories = value; } }
		protected List<PointerRef> _BehaviourCategories = new List<PointerRef>();

		[Hash(470924523)]
		[EbxFieldMeta(68, 64, typeof(CameraVariableAsset), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> AutoResetVariables { get { return _AutoResetVariables; } set { _AutoResetVariables = value; } }
		protected List<PointerRef> _AutoResetVariables = new List<PointerRef>();

		[Hash(-299117398)]
		[EbxFieldMeta(49, 72, typeof(CameraBehaviourInterfaceData), false, 0)]
		[FieldIndex(2)]
		public PointerRef InterfaceData { get { return _InterfaceData; } set { _InterfaceData = value; } }

		/// <summary>
		/// Unlike the other single references in this class, StateStreamLanePovider passes null
		/// instead of a type to its EbxFieldMeta.
		/// </summary>
		[Hash(-570825027)]
		[EbxFieldMeta(49, 80, null, false, 0)]
		[FieldIndex(12)]
		public PointerRef StateStreamLanePovider { get { return _StateStreamLanePovider; } set { _StateStreamLanePovider = value; } }

		[Hash(-1819526760)]
		[EbxFieldMeta(68, 88, typeof(CameraVariableAsset), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> HiddenInterfaceVariables { get { return _HiddenInterfaceVariables; } set { _HiddenInterfaceVariables = value; } }
		protected List<PointerRef> _HiddenInterfaceVariables = new List<PointerRef>();

		[Hash(-1004482021)]
		[EbxFieldMeta(49, 96, typeof(CameraVariableTableData), false, 0)]
		[FieldIndex(5)]
		public PointerRef VariableTableData { get { return _VariableTableData; } set { _VariableTableData = value; } }

		/// <summary>
		/// PreservationPolicy and the two bool flags are value-typed fields, so a new asset starts
		/// with the enum's default value and with IsAdditive and IsTransient both false.
		/// </summary>
		[Hash(705078073)]
		[EbxFieldMeta(16517, 104, null, false, 0)]
		[FieldIndex(10)]
		public CameraBehaviourPreservationPolicy PreservationPolicy { get { return _PreservationPolicy; } set { _PreservationPolicy = value; } }

		[Hash(2043453404)]
		[EbxFieldMeta(16547, 108, null, false, 0)]
		[FieldIndex(9)]
		public bool IsAdditive { get { return _IsAdditive; } set { _IsAdditive = value; } }

		[Hash(1715699603)]
		[EbxFieldMeta(16547, 109, null, false, 0)]
		[FieldIndex(8)]
		public bool IsTransient { get { return _IsTransient; } set { _IsTransient = value; } }
	}
}
