/*
 * Adds to LogicReferenceObjectData a Slot reference whose metadata names RimeViewSlotAsset, a
 * ViewTransitionDirection and an AllowViewCaching flag. The properties are plain get/set wrappers,
 * and Slot connects this type to RimeViewSlotAsset, which in turn references RimeScreenData.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 16, 192, "RimeShared")]
	[HashAttribute(-560638563)]
	[GuidAttribute("ccf12be9-2d8b-5ae8-c974-2db2d0def3e7")]
	[TypeInfoGuid("5ae82d8b-74c9-b22d-d0de-f3e764aae4e5")]
	public class RimeViewLoaderEntityData : LogicReferenceObjectData {
		public RimeViewLoaderEntityData()
		{
		}


		[HashAttribute(1203776178)]
		[EbxFieldMeta(49, 208, typeof(RimeViewSlotAsset), false)]
		[FieldIndex(20)]
		public PointerRef Slot {
			get {
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}
		/// <summary>
		/// Not initialized, so Slot holds the PointerRef default, the direction holds its zero
		/// value and AllowViewCaching starts false.
		/// </summary>
		protected PointerRef _Slot;


		[HashAttribute(1455349245)]
		[EbxFieldMeta(16517, 216, null, false)]
		[FieldIndex(21)]
		public ViewTransitionDirection TransitionDirection {
			get {
				return _TransitionDirection;
			}
			set
			{
				_TransitionDirection = value;
			}
		}
		protected ViewTransitionDirection _TransitionDirection;


		[HashAttribute(1467205733)]
		[EbxFieldMeta(16547, 220, null, false)]
		[FieldIndex(19)]
		public bool AllowViewCaching {
			get {
				return _AllowViewCaching;
			}
			set
			{
				_AllowViewCaching = value;
			}
		}
		protected bool _AllowViewCaching;
	}
}
