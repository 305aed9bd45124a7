/*
 * Adds action map ids, locked input device keys and an input binding provider type to the menu
 * panel item provider data, as plain get/set properties over protected fields, with both lists
 * starting empty.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 32, "RaceShared")]
	[Guid("8c484941-70de-dcfa-0cc4-88d6d18d5f13")]
	public class InputBindingProviderEntityData : MenuPanelItemProviderEntityData {
		[FieldIndex(4)]
		[EbxFieldMeta(72, 20, null, true, 8310)]
		public List<CString> ActionMapIds {
			get {
				return _ActionMapIds;
			}
			set {
				_ActionMapIds = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(72, 24, typeof(InputDeviceKeys), true, 24714)]
		public List<InputDeviceKeys> LockedKeyIds {
			get {
				return _LockedKeyIds;
			}
			set {
				_LockedKeyIds = value;
			}
		}

		/// <summary>
		/// InputType is declared last but carries field index 3, ahead of the two lists at 4 and 5;
		/// the FieldIndex values, not source order, give the field order.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x608A, 28, null, false, 0)]
		public InputBindingProviderType InputType {
			get {
				return _InputType;
			}
			set {
				_InputType = value;
			}
		}
		protected List<CString> _ActionMapIds = new List<CString>();
		protected List<InputDeviceKeys> _LockedKeyIds = new List<InputDeviceKeys>();
		protected InputBindingProviderType _InputType;
	}
}
