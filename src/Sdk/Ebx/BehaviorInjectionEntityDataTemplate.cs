/*
 * Holds settings for injecting into a behavior tree: two CString names, a BehaviorTree reference,
 * a Realm, injection options, and five Has flags, one for each of those values. Nothing here links
 * a flag to its value. Setting NodeName leaves HasNodeName unchanged, and the reverse is also
 * true, so each pair has to be kept in step by whoever fills the template.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "BTree")]
	[Guid("7f24da44-6f3b-c87f-c77b-858608e942a7")]
	[HashAttribute(824192269)]
	public class BehaviorInjectionEntityDataTemplate : Template
	{
		protected CString _NodeName;

		protected PointerRef _BehaviorTree;

		protected CString _InjectableNode;

		protected Realm _Realm;

		protected EInjectionOptions _InjectionOptions;

		/// <summary>
		/// The five flags default to false. A fresh template therefore reports every value as
		/// absent, even though the value fields hold their defaults.
		/// </summary>
		protected bool _HasInjectableNode;

		protected bool _HasNodeName;

		protected bool _HasRealm;

		protected bool _HasBehaviorTree;

		protected bool _HasInjectionOptions;

		#region -- Properties --

		[EbxFieldMeta(115, 24, null, false, 0)]
		[HashAttribute(163666163)]
		[FieldIndex(8)]
		public CString NodeName
		{
			get => _NodeName;
			set => _NodeName = value;
		}

		/// <summary>
		/// The field metadata names BehaviorTreeData as the referenced type, but the property
		/// itself accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(BehaviorTreeData), false, 0)]
		[HashAttribute(1517248210)]
		[FieldIndex(2)]
		public PointerRef BehaviorTree
		{
			get => _BehaviorTree;
			set => _BehaviorTree = value;
		}

		[EbxFieldMeta(115, 40, null, false, 0)]
		[HashAttribute(1776510219)]
		[FieldIndex(6)]
		public CString InjectableNode
		{
			get => _InjectableNode;
			set => _InjectableNode = value;
		}

		/// <summary>
		/// Realm and InjectionOptions are enums that start at their 0 value. They stay separate
		/// from HasRealm and HasInjectionOptions, which are the only record of whether they were
		/// set.
		/// </summary>
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[HashAttribute(1006414986)]
		[FieldIndex(0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(16517, 52, null, false, 0)]
		[HashAttribute(654040065)]
		[FieldIndex(4)]
		public EInjectionOptions InjectionOptions
		{
			get => _InjectionOptions;
			set => _InjectionOptions = value;
		}

		/// <summary>
		/// All five flag setters store the bool directly and never touch the matching value field.
		/// </summary>
		[EbxFieldMeta(16547, 56, null, false, 0)]
		[HashAttribute(602656008)]
		[FieldIndex(7)]
		public bool HasInjectableNode
		{
			get => _HasInjectableNode;
			set => _HasInjectableNode = value;
		}

		[EbxFieldMeta(16547, 57, null, false, 0)]
		[HashAttribute(971391262)]
		[FieldIndex(9)]
		public bool HasNodeName
		{
			get => _HasNodeName;
			set => _HasNodeName = value;
		}

		[EbxFieldMeta(16547, 58, null, false, 0)]
		[HashAttribute(-1972354778)]
		[FieldIndex(1)]
		public bool HasRealm
		{
			get => _HasRealm;
			set => _HasRealm = value;
		}

		[EbxFieldMeta(16547, 59, null, false, 0)]
		[HashAttribute(-1461960532)]
		[FieldIndex(3)]
		public bool HasBehaviorTree
		{
			get => _HasBehaviorTree;
			set => _HasBehaviorTree = value;
		}

		[EbxFieldMeta(16547, 60, null, false, 0)]
		[HashAttribute(495897406)]
		[FieldIndex(5)]
		public bool HasInjectionOptions
		{
			get => _HasInjectionOptions;
			set => _HasInjectionOptions = value;
		}

		#endregion
	}
}
